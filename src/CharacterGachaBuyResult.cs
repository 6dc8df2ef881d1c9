using System.Collections.Generic;

using ProtoBuf;

namespace BPProtocol
{
	/// <summary>
	/// 캐릭터 뽑기 결과 메시지
	/// </summary>
	[ProtoContract]
	public class CharacterGachaBuyResult : Utility.ProtoExtention<CharacterGachaBuyResult>, IMessage
	{
		/// <summary>
		/// Tag for the draw result. One draw or ten draws both come back as this one list.
		/// </summary>
		public MessageType MessageType
		{
			get { return MessageType.kCharacterGachaBuyResult; }
		}

		/// <summary>
		/// 보상결과
		/// </summary>
		[ProtoMember(1)]
		public List<CharacterInfo> result;
	}

}
