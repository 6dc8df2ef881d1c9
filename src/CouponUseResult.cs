using ProtoBuf;

namespace BPProtocol
{
    /// <summary>
    /// 쿠폰 사용 결과 메시지 
    /// </summary>
	[ProtoContract]
    public class CouponUseResult : Utility.ProtoExtention<CouponUseResult>, IMessage
    {
        /// <summary>
        /// Tag for the coupon result. The payload is only what the coupon granted.
        /// </summary>
        public MessageType MessageType
        {
            get { return MessageType.kCouponUseResult; }
        }

        /// <summary>
        /// 보상결과
        /// </summary>
        [ProtoMember(1)]
        public RewardResultInfo RewardResult { get; set; }

    }

}
