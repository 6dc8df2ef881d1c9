using ProtoBuf;

namespace BPProtocol
{
    /// <summary>
    /// 캐릭터 뽑기 메시지
    /// </summary>
	[ProtoContract]
    public class CharacterGachaBuyRequest : Utility.ProtoExtention<CharacterGachaBuyRequest>, IMessage
    {
        /// <summary>
        /// Tag for the draw request. The flags choose how the draw is paid for and how many
        /// characters are drawn.
        /// </summary>
        public MessageType MessageType
        {
            get { return MessageType.kCharacterGachaBuyRequest; }
        }

        #region Common
		/// <summary>
		/// 뽑기 타입
		/// </summary>
		[ProtoMember(1)]
        public CharacterGachaType GachaType;

		/// <summary>
		/// 상점 ID
		/// </summary>
		[ProtoMember(2)]
        public int StockId;

		/// <summary>
		/// 쿠폰여부
		/// </summary>
		[ProtoMember(3)]
		public bool IsCoupon;

		/// <summary>
		/// 10회여부
		/// </summary>
		[ProtoMember(4)]
		public bool IsTen;

		/// <summary>
		/// AD여부
		/// </summary>
		[ProtoMember(5)]
		public bool IsAD;
		#endregion

	}

}
