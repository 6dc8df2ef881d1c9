/*
 * Reply with no members, tagged kPlatformChangeResult, marked ProtoCustom IsAllowNull like the
 * other memberless messages here.
 */
using ProtoBuf;

namespace BPProtocol
{
    [ProtoContract]
    [Utility.ProtoCustom(IsAllowNull = true)]
    public class PlatformChangeResultMessage : Utility.ProtoExtention<PlatformChangeResultMessage>, IMessage
    {

        public MessageType MessageType
        {
            get { return MessageType.kPlatformChangeResult; }
        }

    }
}
