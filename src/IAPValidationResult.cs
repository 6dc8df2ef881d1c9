using ProtoBuf;

namespace BPProtocol
{
    /// <summary>
    /// IAP거래 검증(GPA) 결과 메시지
    /// </summary>
	[ProtoContract]
    public class IAPValidationResult : Utility.ProtoExtention<IAPValidationResult>, IMessage
    {
        /// <summary>
        /// Tag for the validation result. It carries the reward granted for the checked purchase.
        /// </summary>
        public MessageType MessageType
        {
            get { return MessageType.kIAPValidationResult; }
        }

        /// <summary>
        /// 보상결과
        /// </summary>
        [ProtoMember(1)]
        public RewardResultInfo RewardResult;

    }

}
