/*
 * Request with no protobuf members, tagged kDailyRewardRefreshRequest; its type tag is its only
 * content, and it sets ProtoCustom IsAllowNull.
 */
using ProtoBuf;

namespace BPProtocol
{
    /// <summary>
    /// 일일보상 목록 갱신 메시지 
    /// </summary>
    [ProtoContract]
    [Utility.ProtoCustom(IsAllowNull = true)]
    public class DailyRewardRefreshRequest : Utility.ProtoExtention<DailyRewardRefreshRequest>, IMessage
    {
        public MessageType MessageType
        {
            get { return MessageType.kDailyRewardRefreshRequest; }
        }
    }

}
