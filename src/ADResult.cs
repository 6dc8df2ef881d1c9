/*
 * Returns a reward result and a list of posts as protobuf fields 1 and 2, under the tag kADResult.
 */
using System.Collections.Generic;

using ProtoBuf;

namespace BPProtocol
{
    /// <summary>
    /// AD보상결과 메시지 
    /// </summary>
	[ProtoContract]
    public class ADResult : Utility.ProtoExtention<ADResult>, IMessage
    {
        /// <summary>
        /// MessageFactory reads this tag from a fresh instance as a table key, so it must differ
        /// from every other message's tag.
        /// </summary>
        public MessageType MessageType
        {
            get { return MessageType.kADResult; }
        }

        /// <summary>
        /// 보상결과
        /// </summary>
        [ProtoMember(1)]
        public RewardResultInfo RewardResult { get; set; }

        /// <summary>
        /// 우편 리스트
        /// </summary>
        [ProtoMember(2)]
        public List<PostInfo> PostList { get; set; }
    }

}
