using System;
using System.Collections.Generic;

using ProtoBuf;

namespace BPProtocol
{
    /// <summary>
    /// 일일보상 목록 갱신 결과 메시지 
    /// </summary>
	[ProtoContract]
    public class DailyRewardRefreshResult : Utility.ProtoExtention<DailyRewardRefreshResult>, IMessage
    {
        /// <summary>
        /// Tag for the daily list refresh result. The result carries the new roulette entries and
        /// the time they stop being valid.
        /// </summary>
        public MessageType MessageType
        {
            get { return MessageType.kDailyRewardRefreshResult; }
        }

        /// <summary>
        /// 룰렛 보상
        /// </summary>
        [ProtoMember(1)]
        public List<RewardInfo> RoulletteList { get; set; }

        /// <summary>
        /// 갱신 만료시간
        /// </summary>
        [ProtoMember(2)]
        public DateTime ExpireTime { get; set; }

    }

}
