using ProtoBuf;

namespace BPProtocol
{
    /// <summary>
    /// 캐릭터 변경 메시지
    /// </summary>
    [ProtoContract]
    public class CharacterChangeRequest : Utility.ProtoExtention<CharacterChangeRequest>, IMessage
    {
        /// <summary>
        /// Tag for the character change request. It names the character and the slot it goes into.
        /// </summary>
        public MessageType MessageType
        {
            get { return MessageType.kCharacterChangeRequest; }
        }

        /// <summary>
        /// 교체되는 캐릭터
        /// </summary>
        [ProtoMember(1)]
        public string UID;

        /// <summary>
        /// 슬롯 번호
        /// </summary>
        [ProtoMember(2)]
        public int SlotIndex;
    }

}
