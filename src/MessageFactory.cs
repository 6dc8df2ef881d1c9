/*
 * Turns a received tag and payload into a typed message object by looking the tag up in a table of
 * decoders. The static constructor fills that table once, before the class is first used: for each
 * message class it creates one instance, reads its MessageType, and stores that class's
 * ProtoExtention Deserialize method under that tag. After that, CreateMessage only reads the
 * table, and nothing else adds to it. A message class left out of the registration list decodes as
 * null.
 */
using System.Collections.Generic;
using BPProtocol.Utility;

namespace BPProtocol
{
	/// <summary>
	/// Maps message tags to decoders. The static constructor registers every message class's
	/// decoder under the tag that the class returns.
	/// </summary>
	public static class MessageFactory
    {
        #region Messages

        /// <summary>
        /// Decodes a payload with the decoder registered for its tag. A tag with no decoder gives
        /// null.
        /// </summary>
        public static IMessage CreateMessage(MessageType messageType, byte[] payload)
        {
            MessageDecoderDelegate decoder;
            // TryGetValue avoids the KeyNotFoundException the indexer would throw, so a tag that
            // no registered class returns yields null instead of an exception.
            if (!ms_decoderTable.TryGetValue(messageType, out decoder))
                return null;

            // There is no catch here, so any exception the decoder raises for a null or malformed
            // payload reaches the caller.
            return decoder(payload);
        }

        #endregion

        /// <summary>
        /// Every registered decoder must match this signature, bytes in and message out;
        /// registerDecoder binds it to a static method group.
        /// </summary>
        public delegate IMessage MessageDecoderDelegate(byte[] payload);

        #region Decoder

        /// <summary>
        /// Filled only during static construction; afterwards CreateMessage only reads it.
        /// </summary>
        private static Dictionary<MessageType, MessageDecoderDelegate> ms_decoderTable;

        /// <summary>
        /// The runtime runs this once, before the first access to any MessageFactory member; if a
        /// registration throws, the type fails to initialize and every later use throws
        /// TypeInitializationException.
        /// </summary>
        static MessageFactory()
        {
            // Must come first, because registerDecoder calls Add on this field, which stays null
            // until the table is created.
            initializeDecoderTable();

            // Each call adds one entry. If a class reports a tag that is already registered,
            // Dictionary.Add throws ArgumentException and initialization fails; registering
            // ADRequest twice, for example, fails on the second kADRequest.
            registerDecoder<ADRequest>();
            registerDecoder<ADResult>();
            registerDecoder<AchievementRewardRequest>();
            registerDecoder<AchievementRewardResult>();
            registerDecoder<AttendanceRewardRequest>();
            registerDecoder<AttendanceRewardResult>();
            registerDecoder<CharacterChangeRequest>();
            registerDecoder<CharacterChangeResult>();
            registerDecoder<CharacterCollectionCompleteRequest>();
            registerDecoder<CharacterCollectionCompleteResult>();
            registerDecoder<CharacterCombineRequest>();
            registerDecoder<CharacterCombineResult>();
            registerDecoder<CharacterGachaBuyRequest>();
            registerDecoder<CharacterGachaBuyResult>();
            registerDecoder<CharacterLevelUpRequest>();
            registerDecoder<CharacterLevelUpResult>();
            registerDecoder<CharacterSellRequest>();
            registerDecoder<CharacterSellResult>();
            registerDecoder<CharacterSlotAddRequest>();
            registerDecoder<CharacterSlotAddResult>();
            registerDecoder<CouponUseRequest>();
            registerDecoder<CouponUseResult>();
            registerDecoder<DailyRewardClaimRequest>();
            registerDecoder<DailyRewardClaimResult>();
            registerDecoder<DailyRewardRefreshRequest>();
            registerDecoder<DailyRewardRefreshResult>();
            registerDecoder<DecoBuyRequest>();
            registerDecoder<DecoBuyResult>();
            registerDecoder<DecoEquipRequest>();
            registerDecoder<DecoEquipResult>();
            registerDecoder<DecoInfoRequest>();
            registerDecoder<DecoInfoResult>();
            registerDecoder<IAPReadyRequest>();
            registerDecoder<IAPReadyResult>();
            registerDecoder<IAPValidationRequest>();
            registerDecoder<IAPValidationResult>();
            registerDecoder<ItemBuyRequestMessage>();
            registerDecoder<ItemBuyResultMessage>();
            registerDecoder<MissionInfoRequest>();
            registerDecoder<MissionInfoResult>();
            registerDecoder<MissionRewardRequest>();
            registerDecoder<MissionRewardResult>();
            registerDecoder<PlatformChangeRequestMessage>();
            registerDecoder<PlatformChangeResultMessage>();
            registerDecoder<PlatformFriendInfoRequestMessage>();
            registerDecoder<PlatformFriendInfoResultMessage>();
            registerDecoder<PlatformInviteRequestMessage>();
            registerDecoder<PlatformInviteResultMessage>();
            registerDecoder<PlatformJoinRequestMessage>();
            registerDecoder<PlatformJoinResultMessage>();
            registerDecoder<PlatformLoadAccountRequestMessage>();
            registerDecoder<PlatformLoadAccountResultMessage>();
            registerDecoder<PlatformSendLifeRequestMessage>();
            registerDecoder<PlatformSendLifeResultMessage>();
            registerDecoder<PlatformSignOutRequestMessage>();
            registerDecoder<PlatformSignOutResultMessage>();
            registerDecoder<PostDataRequestMessage>();
            registerDecoder<PostDataResultMessage>();
            registerDecoder<PostReceiveRequestMessage>();
            registerDecoder<PostReceiveResultMessage>();
            registerDecoder<RankingGlobalRequestMessage>();
            registerDecoder<RankingGlobalResultMessage>();
        }

        /// <summary>
        /// Creates the empty table that the registration calls then fill.
        /// </summary>
        private static void initializeDecoderTable()
        {
            ms_decoderTable =  new Dictionary<MessageType, MessageDecoderDelegate>();
        }

        /// <summary>
        /// Registers the decoder of a message class under the tag that the class returns.
        /// </summary>
        private static void registerDecoder<T>() where T : ProtoExtention<T>, IMessage, new()
        {
            // The new() constraint allows creating an instance just to read its tag, which is then
            // discarded; the IMessage constraint supplies MessageType and the ProtoExtention<T>
            // constraint supplies Deserialize.
            ms_decoderTable.Add(new T().MessageType, ProtoExtention<T>.Deserialize);
        }

        #endregion 
    }

}
