using ProtoBuf;

namespace BPProtocol
{
    /// <summary>
    /// 캐릭터 레벨업 결과 메시지
    /// </summary>
    [ProtoContract]
    public class CharacterLevelUpResult : Utility.ProtoExtention<CharacterLevelUpResult>, IMessage
    {
        /// <summary>
        /// Tag for the level up result. The result carries the character's state after levelling.
        /// </summary>
        public MessageType MessageType
        {
            get { return MessageType.kCharacterLevelUpResult; }
        }

        /// <summary>
        /// 결과
        /// </summary>
        [ProtoMember(1)]
        public CharacterInfo Result;
    }
}
