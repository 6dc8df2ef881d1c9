/*
 * Returns a PostInfo list as repeated protobuf field 1 under the tag kPostDataResult, one record
 * per entry.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace BPProtocol
{
    [ProtoContract]
    public class PostDataResultMessage : Utility.ProtoExtention<PostDataResultMessage>, IMessage
    {
        public MessageType MessageType
        {
            get { return MessageType.kPostDataResult; }
        }

        [ProtoMember(1)]
        public List<PostInfo> PostList;
    }
}
