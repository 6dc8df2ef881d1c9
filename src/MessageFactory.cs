using System.Collections.Generic;
using BPProtocol.Utility;

namespace BPProtocol
{
	/// <summary>
	/// Maps message tags to decoders. The table starts out empty and is not filled by any code
	/// shown here.
	/// </summary>
	public static class MessageFactory
    {
        #region Messages

        #endregion

        /// <summary>
        /// Turns a raw payload into a message object. Each decoder is looked up by its message tag.
        /// </summary>
        public delegate IMessage MessageDecoderDelegate(byte[] payload);

        #region Decoder

        private static Dictionary<MessageType, MessageDecoderDelegate> ms_decoderTable;

        static MessageFactory()
        {
        }

        /// <summary>
        /// Replaces the table with a fresh empty one, which discards every decoder registered
        /// before.
        /// </summary>
        private static void initializeDecorderTable()
        {
            ms_decoderTable =  new Dictionary<MessageType, MessageDecoderDelegate>();
        }

        #endregion 
    }

}
