using ProtoBuf;

namespace BPProtocol
{
    /// <summary>
    /// 일일보상 수령 결과 메시지 
    /// </summary>
	[ProtoContract]
    public class DailyRewardClaimResult : Utility.ProtoExtention<DailyRewardClaimResult>, IMessage
    {
        /// <summary>
        /// Tag for the daily reward claim result. The result carries both the overall outcome and
        /// the roulette entry that was picked.
        /// </summary>
        public MessageType MessageType
        {
            get { return MessageType.kDailyRewardClaimResult; }
        }

        /// <summary>
        /// 보상결과
        /// </summary>
        [ProtoMember(1)]
        public RewardResultInfo RewardResult { get; set; }

        /// <summary>
        /// 룰렛 보상
        /// </summary>
        [ProtoMember(2)]
        public RewardInfo ResultRewardInfo { get; set; }
    }
}
