using ProtoBuf;

namespace BPProtocol
{
    /// <summary>
    /// 업적 보상수령 메시지
    /// </summary>
    [ProtoContract]
    public class AchievementRewardRequest : Utility.ProtoExtention<AchievementRewardRequest>, IMessage
    {
        /// <summary>
        /// Fixed tag that goes with this message on the wire. Each message class returns its own
        /// value, so two classes must never share one.
        /// </summary>
        public MessageType MessageType
        {
            get { return MessageType.kAchievementRewardRequest; }
        }

        /// <summary>
        /// 업적 ID
        /// </summary>
        [ProtoMember(1)]
        public int AchievementID;
    }

}
