using System.Collections.Generic;

using ProtoBuf;

namespace BPProtocol
{
    /// <summary>
    /// 캐릭터 조합 메시지
    /// </summary>
	[ProtoContract]
    public class CharacterCombineRequest : Utility.ProtoExtention<CharacterCombineRequest>, IMessage
    {
        /// <summary>
        /// Tag for the combine request. The materials listed are consumed into the base character.
        /// </summary>
        public MessageType MessageType
        {
            get { return MessageType.kCharacterCombineRequest; }
        }

        #region Common
        /// <summary>
        /// 소비되는 캐릭터들
        /// </summary>
        [ProtoMember(1)]
        public List<string> MaterialCharacters;

        /// <summary>
        /// 조합하는 캐릭터
        /// </summary>
        [ProtoMember(2)]
        public string BaseCharacter;

        #endregion

    }

}
