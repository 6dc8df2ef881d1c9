/*
 * Returns a RewardResultInfo property as protobuf field 1 under the tag kAttendanceRewardResult.
 */
using ProtoBuf;

namespace BPProtocol
{
    /// <summary>
    /// 출석보상결과 메시지 
    /// </summary>
	[ProtoContract]
    public class AttendanceRewardResult : Utility.ProtoExtention<AttendanceRewardResult>, IMessage
    {
        /// <summary>
        /// registerDecoder keys this class's decoder by the value returned here.
        /// </summary>
        public MessageType MessageType
        {
            get { return MessageType.kAttendanceRewardResult; }
        }

        /// <summary>
        /// 보상결과
        /// </summary>
        [ProtoMember(1)]
        public RewardResultInfo RewardResult { get; set; }
    }

}
