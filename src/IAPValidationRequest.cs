using System;

using ProtoBuf;

namespace BPProtocol
{
    /// <summary>
    /// IAP거래 검증(GPA) 요청 메시지
    /// </summary>
	[ProtoContract]
    public class IAPValidationRequest : Utility.ProtoExtention<IAPValidationRequest>, IMessage
    {
        /// <summary>
        /// Tag for the validation request. It is the second purchase step and carries the store
        /// receipt.
        /// </summary>
        public MessageType MessageType
        {
            get { return MessageType.kIAPValidationRequest; }
        }

        /// <summary>
        /// 거래 고유키 
        /// </summary>
        [ProtoMember(1)]
        public string DeveloperPayload;

        /// <summary>
        /// 상품 아이디 
        /// </summary>
        [ProtoMember(2)]
        public Int32 IapID;

        /// <summary>
        /// 구매영수증
        /// </summary>
        [ProtoMember(3)]
        public string Receipt;

        /// <summary>
        /// 플랫폼 인식 (AppStore = 0, GPA = 1)
        /// </summary>
        [ProtoMember(4)]
        public IAPPlatformType PlatformType;

        /// <summary>
        /// 지역 인식 (ko, jp, us.... ALL = 전체)
        /// </summary>
        [ProtoMember(5)]
        public string Region;

    }

}
