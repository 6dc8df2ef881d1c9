/*
 * Sends a list of DecoInfo placements as repeated protobuf field 1 under the tag
 * kDecoEquipRequest.
 */
using System.Collections.Generic;

using ProtoBuf;

namespace BPProtocol
{
    [ProtoContract]
    public class DecoEquipRequest : Utility.ProtoExtention<DecoEquipRequest>, IMessage
    {
        /// <summary>
        /// Each list entry is written as its own field 1 record.
        /// </summary>
        public MessageType MessageType
        {
            get { return MessageType.kDecoEquipRequest; }
        }

        /// <summary>
        /// 배치 정보
        /// </summary>
        [ProtoMember(1)]
        public List<DecoInfo> decoList;

    }
}
