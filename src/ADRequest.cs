/*
 * Carries one ADType value as protobuf field 1 and reports kADRequest, the tag MessageFactory
 * registers its decoder under.
 */
using ProtoBuf;

namespace BPProtocol
{
    /// <summary>
    /// AD보상요청 메시지
    /// </summary>
    [ProtoContract]
    public class ADRequest : Utility.ProtoExtention<ADRequest>, IMessage
    {
        public MessageType MessageType
        {
            get { return MessageType.kADRequest; }
        }

        /// <summary>
        /// 타입
        /// </summary>
        [ProtoMember(1)]
        public ADType adType;

    }

}
