/*
 * Reply with no members, tagged kPlatformSendLifeResult, marked ProtoCustom IsAllowNull like the
 * other memberless messages here.
 */
using ProtoBuf;

namespace BPProtocol
{
    [Utility.ProtoCustom(IsAllowNull = true)]
    [ProtoContract]
    public class PlatformSendLifeResultMessage : Utility.ProtoExtention<PlatformSendLifeResultMessage>, IMessage
    {

        public MessageType MessageType
        {
            get { return MessageType.kPlatformSendLifeResult; }
        }

    }
}
