/*
 * Sends one int deco ID as protobuf field 1; MessageFactory decodes it under the tag
 * kDecoBuyRequest.
 */
using ProtoBuf;

namespace BPProtocol
{
    [ProtoContract]
    public class DecoBuyRequest : Utility.ProtoExtention<DecoBuyRequest>, IMessage
    {
        public MessageType MessageType
        {
            get { return MessageType.kDecoBuyRequest; }
        }

		/// <summary>
		/// 꾸미기 ID
		/// </summary>
		[ProtoMember(1)]
        public int DecoID;
    }
}
