/*
 * Returns ID and Password strings as protobuf fields 1 and 2 under the tag
 * kPlatformLoadAccountResult.
 */
using ProtoBuf;

namespace BPProtocol
{
	[ProtoContract]
	public class PlatformLoadAccountResultMessage : Utility.ProtoExtention<PlatformLoadAccountResultMessage>, IMessage
	{
		public MessageType MessageType
		{
			get { return MessageType.kPlatformLoadAccountResult; }
		}

		[ProtoMember(1)]
		public string ID;

		[ProtoMember(2)]
		public string Password;
	}
}
