using ProtoBuf;

namespace BPProtocol
{
    /// <summary>
    /// 미션 보상 결과 메시지 
    /// </summary>
	[ProtoContract]
    public class MissionRewardResult : Utility.ProtoExtention<MissionRewardResult>, IMessage
    {
        /// <summary>
        /// Tag for the mission reward result. The payload is only the reward outcome.
        /// </summary>
        public MessageType MessageType
        {
            get { return MessageType.kMissionRewardResult; }
        }

        /// <summary>
        /// 보상결과
        /// </summary>
        [ProtoMember(1)]
        public RewardResultInfo RewardResult { get; set; }
    }
}
