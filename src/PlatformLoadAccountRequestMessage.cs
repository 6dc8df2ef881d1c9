/*
 * Sends a single PlatformInfo as protobuf field 1 under the tag kPlatformLoadAccountRequest.
 */
using ProtoBuf;

namespace BPProtocol
{
	[ProtoContract]
	public class PlatformLoadAccountRequestMessage : Utility.ProtoExtention<PlatformLoadAccountRequestMessage>, IMessage
	{
		public MessageType MessageType
		{
			get { return MessageType.kPlatformLoadAccountRequest; }
		}

		[ProtoMember(1)]
		public PlatformInfo PlatformInfo;
	}
}
