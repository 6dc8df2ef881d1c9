/*
 * Sends one collection ID as protobuf field 1 under the tag kCharacterCollectionCompleteRequest.
 */
using ProtoBuf;

namespace BPProtocol
{
    /// <summary>
    /// 캐릭터 수집보상수령 메시지
    /// </summary>
    [ProtoContract]
    public class CharacterCollectionCompleteRequest : Utility.ProtoExtention<CharacterCollectionCompleteRequest>, IMessage
    {
        /// <summary>
        /// registerDecoder reads this value from a newly constructed instance to key the decoder
        /// table.
        /// </summary>
        public MessageType MessageType
        {
            get { return MessageType.kCharacterCollectionCompleteRequest; }
        }

        #region Common
        /// <summary>
        /// 수집 ID
        /// </summary>
        [ProtoMember(1)]
        public int CollectionID;

        #endregion

    }

}
