/*
 * Sends the character strings to sell as repeated protobuf field 1, under the tag
 * kCharacterSellRequest.
 */
using System.Collections.Generic;

using ProtoBuf;

namespace BPProtocol
{
    /// <summary>
    /// 캐릭터 판매 메시지
    /// </summary>
	[ProtoContract]
    public class CharacterSellRequest : Utility.ProtoExtention<CharacterSellRequest>, IMessage
    {
        /// <summary>
        /// In protobuf an empty repeated field writes no bytes, so an empty SellList sends nothing
        /// for field 1.
        /// </summary>
        public MessageType MessageType
        {
            get { return MessageType.kCharacterSellRequest; }
        }

        #region Common
        /// <summary>
        /// 판매되는 캐릭터들
        /// </summary>
        [ProtoMember(1)]
        public List<string> SellList;

        #endregion

    }

}
