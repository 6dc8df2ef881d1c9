/*
 * Sends a PlatformInfo and a list of friend strings as protobuf fields 1 and 2, under the tag
 * kPlatformFriendInfoRequest.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace BPProtocol
{
	[ProtoContract]
	public class PlatformFriendInfoRequestMessage : Utility.ProtoExtention<PlatformFriendInfoRequestMessage>, IMessage
	{
		public MessageType MessageType
		{
			get { return MessageType.kPlatformFriendInfoRequest; }
		}

		[ProtoMember(1)]
		public PlatformInfo PlatformInfo;

		[ProtoMember(2)]
		public List<string> FriendList;
	}
}
