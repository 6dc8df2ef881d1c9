/*
 * Sends an item ID and a count as protobuf fields 1 and 2 under the tag kItemBuyRequest.
 */
using ProtoBuf;

namespace BPProtocol
{
    [ProtoContract]
    public class ItemBuyRequestMessage : Utility.ProtoExtention<ItemBuyRequestMessage>, IMessage
    {
        public MessageType MessageType
        {
            get { return MessageType.kItemBuyRequest; }
        }

        [ProtoMember(1)]
        public int ItemID;

        [ProtoMember(2)]
        public int Count;
    }
}
