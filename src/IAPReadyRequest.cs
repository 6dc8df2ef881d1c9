using System;

using ProtoBuf;

namespace BPProtocol
{
    /// <summary>
	/// IAP구매요청(GPA) 메시지
    /// </summary>
    [ProtoContract]
    public class IAPReadyRequest : Utility.ProtoExtention<IAPReadyRequest>, IMessage
    {
        /// <summary>
        /// Tag for the purchase ready request. This is the first step of a purchase, before any
        /// receipt exists.
        /// </summary>
        public MessageType MessageType
        {
            get { return MessageType.kIAPReadyRequest; }
        }

        /// <summary>
        /// 상품 아이디
        /// </summary>
        [ProtoMember(1)]
        public Int32 IapID; 

        /// <summary>
        /// 플랫폼 인식 (AppStore = 0, GPA = 1)
        /// </summary>
        [ProtoMember(2)]
        public IAPPlatformType PlatformType;

        /// <summary>
        /// 지역 인식 (ko, jp, us.... ALL = 전체)
        /// </summary>
        [ProtoMember(3)]
        public string Region;
    }

}
