/*
 * Sends the post strings to receive as repeated protobuf field 1, under the tag
 * kPostReceiveRequest.
 */
using System.Collections.Generic;

using ProtoBuf;

namespace BPProtocol
{
    [ProtoContract]
    public class PostReceiveRequestMessage : Utility.ProtoExtention<PostReceiveRequestMessage>, IMessage
    {
        public MessageType MessageType
        {
            get { return MessageType.kPostReceiveRequest; }
        }

        [ProtoMember(1)]
        public List<string> PostList;
    }
}
