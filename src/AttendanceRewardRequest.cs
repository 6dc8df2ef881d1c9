/*
 * Sends one attendance ID as protobuf field 1 under kAttendanceRewardRequest; MessageFactory finds
 * its decoder by that tag.
 */
using ProtoBuf;

namespace BPProtocol
{
    /// <summary>
    /// 출석보상수령 메시지
    /// </summary>
    [ProtoContract]
    public class AttendanceRewardRequest : Utility.ProtoExtention<AttendanceRewardRequest>, IMessage
    {
        /// <summary>
        /// The getter holds no state, so any instance reports the same tag.
        /// </summary>
        public MessageType MessageType
        {
            get { return MessageType.kAttendanceRewardRequest; }
        }

        /// <summary>
        /// 출석보상 ID
        /// </summary>
        [ProtoMember(1)]
        public int AttendanceID;

    }

}
