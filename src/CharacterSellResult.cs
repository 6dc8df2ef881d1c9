/*
 * Returns a RewardResultInfo, in a field named result, as protobuf field 1 under
 * kCharacterSellResult.
 */
using ProtoBuf;

namespace BPProtocol
{
    /// <summary>
    /// 캐릭터 판매 결과 메시지
    /// </summary>
	[ProtoContract]
    public class CharacterSellResult : Utility.ProtoExtention<CharacterSellResult>, IMessage
    {
        /// <summary>
        /// registerDecoder creates one instance of this class only to read this tag.
        /// </summary>
        public MessageType MessageType
        {
            get { return MessageType.kCharacterSellResult; }
        }

        #region Common

        /// <summary>
        /// 결과
        /// </summary>
        [ProtoMember(1)]
        public RewardResultInfo result;
        #endregion

    }

}
