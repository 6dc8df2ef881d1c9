using System;
using System.Collections.Generic;

using ProtoBuf;

namespace BPProtocol
{
    /// <summary>
    /// 미션 리스트 정보 요청 메시지
    /// </summary>
    [ProtoContract]
    [Utility.ProtoCustom(IsAllowNull = true)]
    public class MissionInfoRequest : Utility.ProtoExtention<MissionInfoRequest>, IMessage
    {
        /// <summary>
        /// Request with no fields. The contract allows a null body because nothing needs to be
        /// sent.
        /// </summary>
        public MessageType MessageType
        {
            get { return MessageType.kMissionInfoRequest; }
        }
    }

    /// <summary>
    /// 미션 리스트 정보 결과 메시지 
    /// </summary>
    [ProtoContract]
    public class MissionInfoResult : Utility.ProtoExtention<MissionInfoResult>, IMessage
    {
        /// <summary>
        /// Tag for the mission list result. The result carries the missions and the time they
        /// expire.
        /// </summary>
        public MessageType MessageType
        {
            get { return MessageType.kMissionInfoResult; }
        }

        /// <summary>
        /// 미션 리스트
        /// </summary>
        [ProtoMember(1)]
        public List<MissionInfo> MissionInfoList { get; set; }

        /// <summary>
        /// 미션 갱신 만료시간
        /// </summary>
        [ProtoMember(2)]
        public DateTime MissionExpireTime { get; set; }
    }
}
