/*
 * Request with no members, tagged kPostDataRequest, marked ProtoCustom IsAllowNull like the other
 * memberless messages here.
 */
using ProtoBuf;

namespace BPProtocol
{
    [Utility.ProtoCustom(IsAllowNull = true)]
    [ProtoContract]
    public class PostDataRequestMessage : Utility.ProtoExtention<PostDataRequestMessage>, IMessage
    {
        public MessageType MessageType
        {
            get { return MessageType.kPostDataRequest; }
        }
    }
}
