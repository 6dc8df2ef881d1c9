/*
 * Returns a RewardResultInfo property as protobuf field 1 under the tag
 * kCharacterCollectionCompleteResult.
 */
using ProtoBuf;

namespace BPProtocol
{
    /// <summary>
    /// 캐릭터 수집 결과 메시지
    /// </summary>
	[ProtoContract]
    public class CharacterCollectionCompleteResult : Utility.ProtoExtention<CharacterCollectionCompleteResult>, IMessage
    {
        /// <summary>
        /// This tag must stay unique across message classes, because the decoder table is filled
        /// with Dictionary.Add.
        /// </summary>
        public MessageType MessageType
        {
            get { return MessageType.kCharacterCollectionCompleteResult; }
        }

        # region Common
        /// <summary>
        /// 보상결과
        /// </summary>
        [ProtoMember(1)]
        public RewardResultInfo RewardResult { get; set; }
        #endregion

    }

}
