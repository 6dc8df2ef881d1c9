/*
 * Sends a stage number as protobuf field 1 under the tag kRankingGlobalRequest, which
 * MessageFactory keys this class by.
 */
using ProtoBuf;

namespace BPProtocol
{
    [ProtoContract]
    public class RankingGlobalRequestMessage : Utility.ProtoExtention<RankingGlobalRequestMessage>, IMessage
    {
        public MessageType MessageType
        {
            get { return MessageType.kRankingGlobalRequest; }
        }

        /// <summary>
        /// 스테이지
        /// </summary>
        [ProtoMember(1)]
        public int Stage;
    }
}
