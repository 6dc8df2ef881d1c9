using ProtoBuf;

namespace BPProtocol
{
    /// <summary>
    /// 일일보상수령 메시지 
    /// </summary>
    [ProtoContract]
    [Utility.ProtoCustom(IsAllowNull = true)]
    public class DailyRewardClaimRequest : Utility.ProtoExtention<DailyRewardClaimRequest>, IMessage
    {
        /// <summary>
        /// Tag for the daily claim request. Both flags default to false, which means the normal
        /// roulette with no ad.
        /// </summary>
        public MessageType MessageType
        {
            get { return MessageType.kDailyRewardClaimRequest; }
        }

        /// <summary>
        /// 캐쉬룰렛여부 (true:캐쉬, false:일반)
        /// </summary>
        [ProtoMember(1)]
        public bool isCash { get; set; }

        /// <summary>
        /// AD시청여부 (true:AD시청, false:일반)
        /// </summary>
        [ProtoMember(2)]
        public bool isAD { get; set; }
    }

}
