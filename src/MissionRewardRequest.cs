/*
 * Sends a mission ID as protobuf field 1 under the tag kMissionRewardRequest.
 */
using ProtoBuf;

namespace BPProtocol
{
    /// <summary>
    ///미션 보상수령 메시지 
    /// </summary>
	[ProtoContract]
    public class MissionRewardRequest : Utility.ProtoExtention<MissionRewardRequest>, IMessage
    {
        /// <summary>
        /// MessageFactory registers this class, so a payload with this tag decodes to it.
        /// </summary>
        public MessageType MessageType
        {
            get { return MessageType.kMissionRewardRequest; }
        }


        /// <summary>
        /// 미션ID
        /// </summary>
        [ProtoMember(1)]
        public int MissionID;
    }

}
