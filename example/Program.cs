using System;
using System.Collections.Generic;

using BPProtocol;

// What a client and its server do with the library: the client encodes a coupon request, the
// server decodes it by its tag, then the server encodes the result and the client decodes it.
class Program
{
    static void Main(string[] args)
    {
        CouponUseRequest request = new CouponUseRequest { CouponKey = args.Length > 0 ? args[0] : null };
        IMessage received = MessageFactory.CreateMessage(request.MessageType, request.Serialize());
        if (received is CouponUseRequest coupon)
            Console.WriteLine(received.MessageType + ": " + coupon.CouponKey);
        else
            Console.WriteLine(request.MessageType + ": invalid message (no coupon key given)");

        CouponUseResult result = new CouponUseResult
        {
            RewardResult = new RewardResultInfo
            {
                RewardList = new List<RewardInfo>
                {
                    new RewardInfo { Type = RewardType.kGold, ID = 1, Amount = 1000 },
                    new RewardInfo { Type = RewardType.kLife, ID = 3, Amount = 5 },
                },
            },
        };
        CouponUseResult answer = (CouponUseResult)MessageFactory.CreateMessage(result.MessageType, result.Serialize());
        Console.WriteLine(answer.MessageType + ":");
        foreach (RewardInfo reward in answer.RewardResult.RewardList)
            Console.WriteLine("  " + reward.Type + " " + reward.ID + " x" + reward.Amount);
    }
}
