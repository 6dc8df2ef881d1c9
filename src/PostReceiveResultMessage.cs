/*
 * Returns a RewardResultInfo property as protobuf field 1 under the tag kPostReceiveResult, which
 * MessageFactory keys it by.
 */
using ProtoBuf;

namespace BPProtocol
{
    [ProtoContract]
    public class PostReceiveResultMessage : Utility.ProtoExtention<PostReceiveResultMessage>, IMessage
    {
        public MessageType MessageType
        {
            get { return MessageType.kPostReceiveResult; }
        }

        [ProtoMember(1)]
        public RewardResultInfo RewardResult { get; set; }
    }
}
