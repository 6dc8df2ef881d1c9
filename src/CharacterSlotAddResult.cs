/*
 * Reply with no protobuf members; its only content is the tag kCharacterSlotAddResult, and it sets
 * ProtoCustom IsAllowNull.
 */
using ProtoBuf;

namespace BPProtocol
{
    /// <summary>
    /// 캐릭터 슬롯 추가 결과 메시지
    /// </summary>
    [ProtoContract]
    [Utility.ProtoCustom(IsAllowNull = true)]
    public class CharacterSlotAddResult : Utility.ProtoExtention<CharacterSlotAddResult>, IMessage
    {
        public MessageType MessageType
        {
            get { return MessageType.kCharacterSlotAddResult; }
        }

    }
}
