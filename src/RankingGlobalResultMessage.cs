/*
 * Returns a ScoreInfo list and the user's ranking as protobuf fields 1 and 2, under the tag
 * kRankingGlobalResult.
 */
using System.Collections.Generic;

using ProtoBuf;

namespace BPProtocol
{
    [ProtoContract]
    public class RankingGlobalResultMessage : Utility.ProtoExtention<RankingGlobalResultMessage>, IMessage
    {
        /// <summary>
        /// userRanking is a long, so on the wire it is encoded as a 64-bit varint.
        /// </summary>
        public MessageType MessageType
        {
            get { return MessageType.kRankingGlobalResult; }
        }

        /// <summary>
        /// 점수 정보들
        /// </summary>
        [ProtoMember(1)]
        public List<ScoreInfo> ScoreInfos;

        /// <summary>
        /// 유저 랭킹
        /// </summary>
        [ProtoMember(2)]
        public long userRanking;

    }
}
