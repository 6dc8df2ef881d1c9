/*
 * Reply with no members, tagged kDecoBuyResult, marked ProtoCustom IsAllowNull like the other
 * memberless messages here.
 */
using ProtoBuf;

namespace BPProtocol
{
    [ProtoContract]
    [Utility.ProtoCustom(IsAllowNull = true)]
    public class DecoBuyResult : Utility.ProtoExtention<DecoBuyResult>, IMessage
    {
        public MessageType MessageType
        {
            get { return MessageType.kDecoBuyResult; }
        }
    }
}
