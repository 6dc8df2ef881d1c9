/*
 * Sends a PlatformInfo and the base AuthenticationUserInfo as protobuf fields 1 and 2, under the
 * tag kPlatformChangeRequest.
 */
using ProtoBuf;

namespace BPProtocol
{
    [ProtoContract]
    public class PlatformChangeRequestMessage : Utility.ProtoExtention<PlatformChangeRequestMessage>, IMessage
    {
        public MessageType MessageType
        {
            get { return MessageType.kPlatformChangeRequest; }
        }

        [ProtoMember(1)]
        public PlatformInfo PlatformInfo;

        /// <summary>
        /// Renumbering breaks decoding of payloads encoded with number 2.
        /// </summary>
        [ProtoMember(2)]
        public AuthenticationUserInfo BaseAuthInfo;
    }
}
