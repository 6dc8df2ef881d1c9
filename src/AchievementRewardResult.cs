using ProtoBuf;

namespace BPProtocol
{
    /// <summary>
    /// 업적 보상 결과 메시지 
    /// </summary>
	[ProtoContract]
    public class AchievementRewardResult : Utility.ProtoExtention<AchievementRewardResult>, IMessage
    {
        /// <summary>
        /// Tag for this result. A request class uses a separate value, so a result is never
        /// mistaken for its request.
        /// </summary>
        public MessageType MessageType
        {
            get { return MessageType.kAchievementRewardResult; }
        }

        /// <summary>
        /// 보상결과
        /// </summary>
        [ProtoMember(1)]
        public RewardResultInfo RewardResult { get; set; }
                
        /// <summary>
        /// 다음 업적
        /// </summary>
        [ProtoMember(2)]
        public AchievementInfo NextAchievement { get; set; }
    }

}
