/*
 * Sends a PlatformInfo plus two string lists, FriendList and PlatformUidList, as protobuf fields 1
 * to 3 under kPlatformSendLifeRequest.
 */
using System.Collections.Generic;

using ProtoBuf;

namespace BPProtocol
{
    [ProtoContract]
    public class PlatformSendLifeRequestMessage : Utility.ProtoExtention<PlatformSendLifeRequestMessage>, IMessage
    {
        public MessageType MessageType
        {
            get { return MessageType.kPlatformSendLifeRequest; }
        }

        [ProtoMember(1)]
        public PlatformInfo PlatformInfo;

        /// <summary>
        /// Each element of either list is written as its own field record.
        /// </summary>
        [ProtoMember(2)]
        public List<string> FriendList;

        [ProtoMember(3)]
        public List<string> PlatformUidList;
    }
}
