/*
 * Reply with no members, tagged kItemBuyResult, marked ProtoCustom IsAllowNull like the other
 * memberless messages here.
 */
using ProtoBuf;

namespace BPProtocol
{
    [ProtoContract]
	[Utility.ProtoCustom(IsAllowNull = true)]
    public class ItemBuyResultMessage : Utility.ProtoExtention<ItemBuyResultMessage>, IMessage
    {
        public MessageType MessageType
        {
            get { return MessageType.kItemBuyResult; }
        }
    }
}
