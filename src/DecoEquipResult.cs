/*
 * Reply with no members, tagged kDecoEquipResult, marked ProtoCustom IsAllowNull like the other
 * memberless messages here.
 */
using ProtoBuf;

namespace BPProtocol
{
    [ProtoContract]
	[Utility.ProtoCustom(IsAllowNull = true)]
    public class DecoEquipResult : Utility.ProtoExtention<DecoEquipResult>, IMessage
    {
        public MessageType MessageType
        {
            get { return MessageType.kDecoEquipResult; }
        }

    }
}
