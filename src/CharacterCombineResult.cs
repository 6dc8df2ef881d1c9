/*
 * Returns the combined character as a CharacterInfo in protobuf field 1, under the tag
 * kCharacterCombineResult.
 */
using ProtoBuf;

namespace BPProtocol
{
    /// <summary>
    /// 캐릭터 조합 결과 메시지
    /// </summary>
	[ProtoContract]
    public class CharacterCombineResult : Utility.ProtoExtention<CharacterCombineResult>, IMessage
    {
        /// <summary>
        /// MessageFactory maps this tag to this class's Deserialize.
        /// </summary>
        public MessageType MessageType
        {
            get { return MessageType.kCharacterCombineResult; }
        }

        #region Common

        /// <summary>
        /// 결과
        /// </summary>
        [ProtoMember(1)]
        public CharacterInfo result;
        #endregion

    }

}
