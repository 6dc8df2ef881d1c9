/*
 * Request with no protobuf members; its only content is the tag kCharacterSlotAddRequest, and it
 * sets ProtoCustom IsAllowNull.
 */
using ProtoBuf;

namespace BPProtocol
{
    /// <summary>
    /// 캐릭터 슬롯 추가 메시지
    /// </summary>
    [ProtoContract]
    [Utility.ProtoCustom(IsAllowNull = true)]
    public class CharacterSlotAddRequest : Utility.ProtoExtention<CharacterSlotAddRequest>, IMessage
    {

        public MessageType MessageType
        {
            get { return MessageType.kCharacterSlotAddRequest; }
        }
    }

}
