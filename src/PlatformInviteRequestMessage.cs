/*
 * Sends a PlatformInfo and a list of invite strings as protobuf fields 1 and 2, under the tag
 * kPlatformInviteRequest.
 */
using System.Collections.Generic;

using ProtoBuf;

namespace BPProtocol
{
    [ProtoContract]
    public class PlatformInviteRequestMessage : Utility.ProtoExtention<PlatformInviteRequestMessage>, IMessage
    {
        public MessageType MessageType
        {
            get { return MessageType.kPlatformInviteRequest; }
        }

        [ProtoMember(1)]
        public PlatformInfo PlatformInfo;

        /// <summary>
        /// Each list element is written as its own field 2 record.
        /// </summary>
        [ProtoMember(2)]
        public List<string> InviteList;
    }
}
