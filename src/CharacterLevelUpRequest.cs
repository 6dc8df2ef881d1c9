using ProtoBuf;

namespace BPProtocol
{
    /// <summary>
    /// 캐릭터 레벨업 메시지
    /// </summary>
    [ProtoContract]
    public class CharacterLevelUpRequest : Utility.ProtoExtention<CharacterLevelUpRequest>, IMessage
    {
        /// <summary>
        /// Tag for the level up request. The character is named by a string identifier, not a
        /// number.
        /// </summary>
        public MessageType MessageType
        {
            get { return MessageType.kCharacterLevelUpRequest; }
        }

        /// <summary>
        /// 레벨업하는 캐릭터
        /// </summary>
        [ProtoMember(1)]
        public string Character;

        /// <summary>
        /// 횟수
        /// </summary>
        [ProtoMember(2)]
        public int Count;
    }
}
