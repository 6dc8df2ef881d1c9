/*
 * Reply with no members, tagged kPlatformSignOutResult, marked ProtoCustom IsAllowNull like the
 * other memberless messages here.
 */
using ProtoBuf;

namespace BPProtocol
{
    [Utility.ProtoCustom(IsAllowNull = true)]
    [ProtoContract]
    public class PlatformSignOutResultMessage : Utility.ProtoExtention<PlatformSignOutResultMessage>, IMessage
    {

        public MessageType MessageType
        {
            get { return MessageType.kPlatformSignOutResult; }
        }

    }
}
