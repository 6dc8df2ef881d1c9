/*
 * Result message with no protobuf members: its only content is the tag kCharacterChangeResult, and
 * it sets ProtoCustom IsAllowNull.
 */
using ProtoBuf;

namespace BPProtocol
{
    /// <summary>
    /// 캐릭터 변경 결과 메시지
    /// </summary>
    [ProtoContract]
    [Utility.ProtoCustom(IsAllowNull = true)]
    public class CharacterChangeResult : Utility.ProtoExtention<CharacterChangeResult>, IMessage
    {
        public MessageType MessageType
        {
            get { return MessageType.kCharacterChangeResult; }
        }
    }

}
