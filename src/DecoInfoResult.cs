/*
 * Defines two messages: DecoInfoRequest sends a user UID string and DecoInfoResult returns a
 * DecoInfo list, each as protobuf field 1 under its own tag.
 */
using System.Collections.Generic;

using ProtoBuf;

namespace BPProtocol
{
	[ProtoContract]
    public class DecoInfoRequest : Utility.ProtoExtention<DecoInfoRequest>, IMessage
    {
        public MessageType MessageType
        {
            get { return MessageType.kDecoInfoRequest; }
        }

        /// <summary>
        /// 유저 UID
        /// </summary>
        [ProtoMember(1)]
        public string UID;

    }

	/// <summary>
	/// Field numbers are scoped per class, so both types can use number 1 without clashing.
	/// </summary>
	[ProtoContract]
	public class DecoInfoResult : Utility.ProtoExtention<DecoInfoResult>, IMessage
	{
		public MessageType MessageType
		{
			get { return MessageType.kDecoInfoResult; }
		}

		/// <summary>
		/// 배치 정보
		/// </summary>
		[ProtoMember(1)]
		public List<DecoInfo> decoList;


	}
}
