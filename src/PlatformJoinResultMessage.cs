/*
 * Reply with no members, tagged kPlatformJoinResult, marked ProtoCustom IsAllowNull like the other
 * memberless messages here.
 */
using ProtoBuf;

namespace BPProtocol
{
    [Utility.ProtoCustom(IsAllowNull = true)]
	[ProtoContract]
    public class PlatformJoinResultMessage : Utility.ProtoExtention<PlatformJoinResultMessage>, IMessage
    {

        public MessageType MessageType
        {
            get { return MessageType.kPlatformJoinResult; }
        }

    }
}
