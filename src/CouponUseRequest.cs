/*
 * Sends a coupon key string as protobuf field 1 under the tag kCouponUseRequest.
 */
using ProtoBuf;

namespace BPProtocol
{
    /// <summary>
    /// 쿠폰 사용 메시지
    /// </summary>
    [ProtoContract]
    public class CouponUseRequest : Utility.ProtoExtention<CouponUseRequest>, IMessage
    {
        /// <summary>
        /// The tag comes from a constant getter, so every instance reports the same value.
        /// </summary>
        public MessageType MessageType
        {
            get { return MessageType.kCouponUseRequest; }
        }

        /// <summary>
        /// 쿠폰키
        /// </summary>
        [ProtoMember(1)]
        public string CouponKey;
    }


}
