/*
 * Returns the invite reward as a RewardResultInfo and a PostInfo list, as protobuf fields 1 and 2
 * under the tag kPlatformInviteResult.
 */
using System.Collections.Generic;

using ProtoBuf;

namespace BPProtocol
{
    [ProtoContract]
    public class PlatformInviteResultMessage : Utility.ProtoExtention<PlatformInviteResultMessage>, IMessage
    {
        /// <summary>
        /// registerDecoder keys this class's decoder by this tag.
        /// </summary>
        public MessageType MessageType
        {
            get { return MessageType.kPlatformInviteResult; }
        }

        /// <summary>
        /// 초대보상
        /// </summary>
        [ProtoMember(1)]
        public RewardResultInfo RewardResult;

        /// <summary>
        /// 우편리스트
        /// </summary>
        [ProtoMember(2)]
        public List<PostInfo> PostRewardList;
    }
}
