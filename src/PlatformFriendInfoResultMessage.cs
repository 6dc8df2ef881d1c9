/*
 * Returns a FriendInfo list as protobuf field 1 under the tag kPlatformFriendsInfoResult, which
 * MessageFactory keys this class by.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace BPProtocol
{
	[ProtoContract]
	public class PlatformFriendInfoResultMessage : Utility.ProtoExtention<PlatformFriendInfoResultMessage>, IMessage
	{
		public MessageType MessageType
		{
			get { return MessageType.kPlatformFriendsInfoResult; }
		}

		[ProtoMember(1)]
		public List<FriendInfo> FriendInfos;
	}
}
