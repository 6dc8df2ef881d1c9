/*
 * Sends a single PlatformInfo as protobuf field 1 under the tag kPlatformSignOutRequest, which
 * MessageFactory keys it by.
 */
using ProtoBuf;

namespace BPProtocol
{
    [ProtoContract]
    public class PlatformSignOutRequestMessage : Utility.ProtoExtention<PlatformSignOutRequestMessage>, IMessage
    {
        public MessageType MessageType
        {
            get { return MessageType.kPlatformSignOutRequest; }
        }

        [ProtoMember(1)]
        public PlatformInfo PlatformInfo;
    }
}
