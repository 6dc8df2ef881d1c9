/*
 * Returns a DeveloperPayload string as protobuf field 1 under the tag kIAPReadyResult.
 */
using ProtoBuf;

namespace BPProtocol
{
    /// <summary>
    /// IAP구매요청(GPA) 결과 메시지
    /// </summary>
    [ProtoContract]
	[Utility.ProtoCustom(IsAllowNull = true)]
    public class IAPReadyResult : Utility.ProtoExtention<IAPReadyResult>, IMessage
    {
        /// <summary>
        /// IAPValidationRequest also carries a DeveloperPayload string, as its field 1.
        /// </summary>
        public MessageType MessageType
        {
            get { return MessageType.kIAPReadyResult; }
        }

        /// <summary>
        /// 거래 고유키
        /// </summary>
        [ProtoMember(1)]
        public string DeveloperPayload;
    }

}
