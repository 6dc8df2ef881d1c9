/*
 * Sends a PlatformInfo and an IsOverwrite flag as protobuf fields 1 and 2 under
 * kPlatformJoinRequest.
 */
using ProtoBuf;

namespace BPProtocol
{
	[ProtoContract]
	public class PlatformJoinRequestMessage : Utility.ProtoExtention<PlatformJoinRequestMessage>, IMessage
	{
		public MessageType MessageType
		{
			get { return MessageType.kPlatformJoinRequest; }
		}

		[ProtoMember(1)]
		public PlatformInfo PlatformInfo;

		[ProtoMember(2)]
		public bool IsOverwrite;
	}
}
