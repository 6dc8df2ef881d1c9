/*
 * Defines the shared vocabulary of a request/result protocol. Enums cover error codes, reward
 * kinds, string kinds, message tags and platform kinds, and ProtoBuf contract classes hold the
 * records carried inside messages. The classes hold no logic: protobuf-net reads and writes their
 * properties by their ProtoMember numbers. The records nest, so PostInfo carries a RewardInfo,
 * RewardResultInfo holds a list of them, and PlatformInfo names its provider by PlatformType.
 * Every enum except IAPPlatformType reserves 0 for kInvalid, which is also what an enum property
 * of a newly constructed object holds.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace BPProtocol {

  #region Enums
  /// <summary>
  /// Codes are grouped by feature in numeric blocks, and the numbers, not the names, are what
  /// travel in a message, so an existing value must not be renumbered. Success is not 0: 0 is
  /// kInvalid, and a code left unset reads as kInvalid.
  /// </summary>
  public enum RequestErrorType {
    kInvalid = 0,
    kInvalidRequsetPacket = 1,
    kInvalidRequestMessage = 2,
    kInvalidResultPacket = 3,
    kInvalidResultMessage = 4,
    /// <summary>
    /// 알 수 없는 에러
    /// </summary>
    kUnknownLogicError = 11,
    kNetworkError = 12,
    /// <summary>
    /// Codes 101 to 103 concern request processors and authentication data.
    /// </summary>
    kRequestProcessorNotExists = 101,
    kAuthenticaionProcessorsNotExists = 102,
    kInvalidAuthData = 103,
    /// <summary>
    /// Storage errors take one hundred-block per store: user 2xx, post 251, score 3xx, session 4xx,
    /// recommended 5xx, global 6xx and log 7xx.
    /// </summary>
    kUserDBError = 201,
    kUserDBUpdateFailed = 202,
    kPostDBError = 251,
    kScoreDBError = 301,
    kScoreDBGetWorldRangkingError = 302,
    kScoreDBGetUserRangkingError = 303,
    kSessionDBError = 401,
    /// <summary>
    /// Session codes 402 to 407 keep a missing, expired or invalid session apart from a duplicate,
    /// missing or overflowing request.
    /// </summary>
    kSessionNotExists = 402,
    kSessionExpired = 403,
    kSessionKeyInvalid = 404,
    kSessionRequestDuplicate = 405,
    kSessionRequestMissing = 406,
    kSessionRequestOverflow = 407,
    kRecommendedDBError = 501,
    kGlobalDBError = 601,
    kLogDBError = 701,
    /// <summary>
    /// Feature errors take a thousand-block each: user 1xxx, stage 2xxx, gacha and combine 3xxx,
    /// character 4xxx, post 5xxx, reward 6xxx, daily reward 7xxx, collection 8xxx, store 9xxx, then
    /// deco, mission, achievement and share from 10001 to 13001.
    /// </summary>
    kUserDuplicateID = 1001,
    kUserNotExists = 1002,
    kUserUpdateFailed = 1003,
    kUserGoldNotEnough = 1004,
    kUserCashNotEnough = 1005,
    kUserAlreadyRelogin = 1006,
    kUserRemoved = 1007,
    kUserNicknameChangeNotAllow = 1008,
    kUserInvalidPassword = 1009,
    kUserNicknameDuplicated = 1010,
    /// <summary>
    /// Inside the 2xxx block each stage kind takes a hundred: plain stage 20xx, bonus 21xx, event
    /// 22xx and ranking 23xx.
    /// </summary>
    kStageClearInvalidStage = 2001,
    kStageEnterUserLifeNotEnough = 2002,
    kStageEnterStageNotUnlocked = 2003,
    kStageNotCleared = 2004,
    kStageNotOpened = 2005,
    kStageInvalidPlayType = 2006,
    kStageInvalidData = 2007,
    kStageContinueInvalidStage = 2008,
    kStageNotStarted = 2009,
    /// <summary>
    /// ~ 2999 - 다른 Stage 관련
    /// </summary>
    kBonusStageRequiredStageNotCleared = 2101,
    kBonusStageNotUnlocked = 2102,
    kBonusStageRewardNotExists = 2103,
    kEventStageNotExists = 2201,
    kEventMapNotExists = 2202,
    kEventMapExpired = 2203,
    kEventStageNotCleared = 2204,
    kEventStageAlreadyCleared = 2205,
    kRankingStageNotExists = 2301,
    kRankingMapNotExists = 2302,
    kRankingMapExpired = 2303,
    kRankingStageNotCleared = 2304,
    kRankingMapNotSeason = 2305,
    kRankingUserInsertFailed = 2306,
    kRankingUserUpdateFailed = 2307,
    kRankingUserNotExsits = 2308,
    kCharacterGachaInvalidStockID = 3001,
    kCharacterGachaInvalidType = 3002,
    kCharacterGachaInvalidGachaID = 3003,
    kCharacterGachaInvalidProbData = 3004,
    kCharacterGachaDiscountNotAllow = 3005,
    kCharacterGachaCouponNotAllow = 3006,
    kCharacterCombineInvalidType = 3501,
    kCharacterCombineInvalidMaterialCount = 3502,
    kCharacterCombineInvalidMaterialGrade = 3503,
    kCharacterCombineMaterialNotExists = 3504,
    kCharacterCombineMaterialEquiped = 3505,
    kCharacterCombineBaseCharacterNotExists = 3506,
    kCharacterCombineBaseCharacterLevelNotEnough = 3507,
    kCharacterCombineInvalidGrade = 3508,
    kCharacterInvalidID = 4001,
    kCharacterNotExists = 4002,
    kCharacterAlreadyEquiped = 4003,
    kCharacterDataNotExists = 4004,
    /// <summary>
    /// ~ 4999 Character 관련
    /// </summary>
    kCharacterGenerateFailed = 4005,
    kPostReceiveInvalidData = 5001,
    kPostReceiveNotExists = 5002,
    kPostReceiveExpired = 5003,
    kRewardInvalidType = 6001,
    kRewardInvalidID = 6002,
    kRewardInvalidAmount = 6003,
    kRewardResultGenreateFailed = 6004,
    kRewardGiveFailed = 6201,
    kDailyRewardNotAvailable = 7001,
    kDailyRewardInvalidReward = 7002,
    kDailyRewardExpired = 7003,
    kCharacterCollectionInvalidID = 8001,
    kCharacterCollectionInvalidReward = 8002,
    kCharacterCollectionNotComplete = 8003,
    kCharacterCollectionAlreadyComplete = 8004,
    kStoreStockInvalidId = 9001,
    kStoreStockBuyNotAllow = 9002,
    kStoreStockNotOpen = 9003,
    kItemNotEnough = 9004,
    /// <summary>
    /// Deco
    /// </summary>
    kDecoAlreadyHave = 10001,
    kDecoInvalidID = 10002,
    kDecoNotExists = 10003,
    /// <summary>
    /// 임무
    /// </summary>
    kMissionExpired = 11001,
    kMissionNotCompleted = 11002,
    kMissionNotExists = 11003,
    kMissionInvalidID = 11004,
    kMissionAlreadyCleared = 11005,
    /// <summary>
    /// 업적
    /// </summary>
    kAchievementNotCompleted = 12001,
    kAchievementNotExists = 12002,
    kAchievementInvalidID = 12003,
    kAchievementAlreadyCleared = 12004,
    kShareLimit = 13001,
    /// <summary>
    /// Platform errors start at 100001, with sub-blocks at 100051 for life sending, 101001
    /// Facebook, 102001 friends, 103001 attendance and 104001 Kakao.
    /// </summary>
    kPlatformAlreadyJoined = 100001,
    kPlatformInvalidData = 100002,
    kPlatformInvalidType = 100003,
    kPlatformNotSupported = 100004,
    kPlatformFriendInfoRequestCountInvalid = 100005,
    kPlatformInvalidAuth = 100006,
    kPlatformBaseUserNotFind = 100007,
    kPlatformBaseUserInvalidPlatform = 100008,
    kPlatformAlreadyChanged = 100009,
    kPlatformRewardUpdateFailed = 100010,
    kPlatformChangeNotAllowJoinDate = 1000011,
    kPlatformLifeSendDailyCountLimit = 100051,
    kPlatformLifeSendDailyCountPerFriendLimit = 100052,
    kFacebookDuplicated = 101001,
    kFacebookConnectFailed = 101002,
    kFacebookInvalidFBID = 101003,
    kFriendNotExists = 102001,
    kFriendsCacheNotExpired = 102002,
    kFriendsAuthFailed = 102003,
    kAttendanceInvalidID = 103001,
    kAttendanceNotTime = 103002,
    kAttendanceRewardNotTime = 103003,
    kAttendanceInvalidDay = 103004,
    kAttendanceJoinNotTime = 103005,
    kAttendancePreAttendanceNotFinish = 103006,
    kKakaoDuplicated = 104001,
    kKakaoConnectFailed = 104002,
    kKakaoInvalidPlayerID = 104003,
    kKakaoAuthFailed = 104004,
    kKakaoPlayerRemoveFailed = 104005,
    /// <summary>
    /// Payment and service errors take a hundred-thousand block each: IAP 2000xx, coupon 3000xx,
    /// PaymentWall 4000xx and ads 5000xx.
    /// </summary>
    kIAPInvalidDeveloperPayload = 200001,
    kIAPInvalidID = 200002,
    kIAPDeveloperPayloadNotMatch = 200003,
    kIAPIDNotMatch = 200004,
    kIAPInvalidReceipt = 200005,
    kIAPInvalidBundleID = 200006,
    kIAPNotCompleted = 200007,
    kIAPTransactionInsertFailed = 200008,
    kIAPTransactionAlreadyFinished = 200009,
    kIAPTransactionNotExists = 200010,
    kIAPTransactionInvalidState = 200011,
    kIAPPlatformNotMatch = 200012,
    kIAPInvalidPlatform = 200013,
    kCouponInvalidKey = 300001,
    kCouponAlreadyUsedKey = 300002,
    kCouponExpired = 300003,
    kCouponUpdateFailed = 300004,
    kCouponGroupUsedInsertFailed = 300005,
    kCouponAlreadyUsedGroup = 300006,
    /// <summary>
    /// paymentwall error
    /// </summary>
    kPaymentWallValidationFailed = 400001,
    kPaymentWallCancelable = 400002,
    kPaymentWallReceiptNotDelivered = 400003,
    kPaymentWallAlreadyGive = 400004,
    kADRequestOverflow = 500001,
    kADRequestInvalidType = 500002,
    /// <summary>
    /// Success has its own code, 1000001, so a success check must compare with kNoError rather than
    /// with 0.
    /// </summary>
    kNoError = 1000001,
    kNotSupported = 1000002,
  }

  /// <summary>
  /// Kinds are grouped by tens: currencies and life 1 to 4, items 11 and 12, characters 21 and 22,
  /// package 31, deco 41 and coupon 101. Within a group the gacha kind is the direct kind plus one,
  /// as kItem 11 and kItemGacha 12.
  /// </summary>
  public enum RewardType {
    kInvalid = 0,
    kGold = 1,
    kCash = 2,
    kLife = 3,
    kUnlimitedLife = 4,
    kItem = 11,
    kItemGacha = 12,
    kCharacter = 21,
    kCharacterGacha = 22,
    kPackage = 31,
    kDeco = 41,
    kCoupon = 101,
  }

  /// <summary>
  /// Shares names such as kCoupon with RewardType but not their values (6 here, 101 there), so
  /// casting between the two enums by number gives the wrong member.
  /// </summary>
  public enum StringType {
    kInvalid = 0,
    kText = 1,
    kStringBag = 2,
    kUserID = 3,
    kRanking = 4,
    kCharcterID = 5,
    kCoupon = 6,
  }

  /// <summary>
  /// The tag that travels with each payload and names its message class. Every request is
  /// followed by its result, grouped by feature.
  /// </summary>
  public enum MessageType {
    /// <summary>
    /// Requests are odd and each result is its request plus one, as kCouponUseRequest 59 and
    /// kCouponUseResult 60. A new pair appended at 63 and 64 keeps that pattern.
    /// </summary>
    kInvalid = 0,
    kRankingGlobalRequest = 1,
    kRankingGlobalResult = 2,
    kCharacterGachaBuyRequest = 3,
    kCharacterGachaBuyResult = 4,
    kCharacterCombineRequest = 5,
    kCharacterCombineResult = 6,
    kCharacterSellRequest = 7,
    kCharacterSellResult = 8,
    kCharacterLevelUpRequest = 9,
    kCharacterLevelUpResult = 10,
    kCharacterChangeRequest = 11,
    kCharacterChangeResult = 12,
    kCharacterSlotAddRequest = 13,
    kCharacterSlotAddResult = 14,
    kCharacterCollectionCompleteRequest = 15,
    kCharacterCollectionCompleteResult = 16,
    kPostDataRequest = 17,
    kPostDataResult = 18,
    kPostReceiveRequest = 19,
    kPostReceiveResult = 20,
    kDailyRewardRefreshRequest = 21,
    kDailyRewardRefreshResult = 22,
    kDailyRewardClaimRequest = 23,
    kDailyRewardClaimResult = 24,
    kItemBuyRequest = 25,
    kItemBuyResult = 26,
    kDecoBuyRequest = 27,
    kDecoBuyResult = 28,
    kDecoEquipRequest = 29,
    kDecoEquipResult = 30,
    kDecoInfoRequest = 31,
    kDecoInfoResult = 32,
    kMissionInfoRequest = 33,
    kMissionInfoResult = 34,
    kMissionRewardRequest = 35,
    kMissionRewardResult = 36,
    kAchievementRewardRequest = 37,
    kAchievementRewardResult = 38,
    kPlatformJoinRequest = 39,
    kPlatformJoinResult = 40,
    kPlatformLoadAccountRequest = 41,
    kPlatformLoadAccountResult = 42,
    kPlatformChangeRequest = 43,
    kPlatformChangeResult = 44,
    kPlatformSignOutRequest = 45,
    kPlatformSignOutResult = 46,
    kPlatformFriendInfoRequest = 47,
    kPlatformFriendsInfoResult = 48,
    kPlatformInviteRequest = 49,
    kPlatformInviteResult = 50,
    kPlatformSendLifeRequest = 51,
    kPlatformSendLifeResult = 52,
    kAttendanceRewardRequest = 53,
    kAttendanceRewardResult = 54,
    kIAPReadyRequest = 55,
    kIAPReadyResult = 56,
    kIAPValidationRequest = 57,
    kIAPValidationResult = 58,
    kCouponUseRequest = 59,
    kCouponUseResult = 60,
    kADRequest = 61,
    kADResult = 62,
  }

  /// <summary>
  /// Kind of ad watched. It decides the reward, as the RewardType of the same name.
  /// </summary>
  public enum ADType {
    /// <summary>
    /// kGold 1, kCash 2 and kLife 3 have the same values as in RewardType, so the two enums line up
    /// for these three kinds.
    /// </summary>
    kInvalid = 0,
    kGold = 1,
    kCash = 2,
    kLife = 3,
  }

  /// <summary>
  /// Kind of character draw. The request's flags choose the payment and the count.
  /// </summary>
  public enum CharacterGachaType {
    kInvalid = 0,
    kNormal = 1,
    kPremium = 2,
  }

  /// <summary>
  /// Store a purchase is made in. Zero is the App Store here, not an unset value.
  /// </summary>
  public enum IAPPlatformType {
    kAppStore = 0,
    kGPA = 1,
  }

  /// <summary>
  /// Login provider of a linked account.
  /// </summary>
  public enum PlatformType {
    /// <summary>
    /// kFacebook and kKakao each have their own RequestErrorType block, 101xxx and 104xxx.
    /// </summary>
    kInvalid = 0,
    kFacebook = 1,
    kKakao = 2,
  }

  #endregion

  #region Classes
  /// <summary>
  /// One reward: its kind, the ID within that kind, and the amount.
  /// </summary>
  [ProtoContract]
  public class RewardInfo {
    /// <summary>
    /// ProtoMember numbers, not property names, identify fields in the encoded bytes. Renaming a
    /// property keeps old data readable, but changing or reusing a number does not, and this holds
    /// for every contract below.
    /// </summary>
    [ProtoMember(1)]
    public RewardType Type { get; set; }

    [ProtoMember(2)]
    public int ID { get; set; }

    /// <summary>
    /// Amount is a 32-bit int, and the type sets no lower bound, so zero or negative values pass
    /// through encoding unchanged.
    /// </summary>
    [ProtoMember(3)]
    public int Amount { get; set; }
  }

  /// <summary>
  /// What a claim granted.
  /// </summary>
  [ProtoContract]
  public class RewardResultInfo {
    /// <summary>
    /// The list has no initializer, so a newly constructed object holds null here until a list is
    /// assigned.
    /// </summary>
    [ProtoMember(1)]
    public scg.List<RewardInfo> RewardList { get; set; }
  }

  /// <summary>
  /// One mail and the reward it holds.
  /// </summary>
  [ProtoContract]
  public class PostInfo {
    [ProtoMember(1)]
    public string PostID { get; set; }

    /// <summary>
    /// The nested RewardInfo is a reference and is null on a newly constructed PostInfo.
    /// </summary>
    [ProtoMember(2)]
    public RewardInfo Reward { get; set; }
  }

  /// <summary>
  /// One owned character, named by its UID.
  /// </summary>
  [ProtoContract]
  public class CharacterInfo {
    /// <summary>
    /// UID is a string key of the owned character while CharacterID is an int; they are separate
    /// fields, and neither is derived from the other here.
    /// </summary>
    [ProtoMember(1)]
    public string UID { get; set; }

    [ProtoMember(2)]
    public int CharacterID { get; set; }

    [ProtoMember(3)]
    public int Level { get; set; }
  }

  /// <summary>
  /// One mission and its progress.
  /// </summary>
  [ProtoContract]
  public class MissionInfo {
    [ProtoMember(1)]
    public int MissionID { get; set; }

    /// <summary>
    /// IsCompleted and IsCleared are independent flags, and nothing in this type stops IsCleared
    /// being true while IsCompleted is false.
    /// </summary>
    [ProtoMember(2)]
    public bool IsCompleted { get; set; }

    [ProtoMember(3)]
    public bool IsCleared { get; set; }
  }

  /// <summary>
  /// One achievement.
  /// </summary>
  [ProtoContract]
  public class AchievementInfo {
    [ProtoMember(1)]
    public int AchievementID { get; set; }
  }

  /// <summary>
  /// One decoration placement.
  /// </summary>
  [ProtoContract]
  public class DecoInfo {
    [ProtoMember(1)]
    public int DecoID { get; set; }

    [ProtoMember(2)]
    public int SlotIndex { get; set; }
  }

  /// <summary>
  /// The linked platform account and its access token.
  /// </summary>
  [ProtoContract]
  public class PlatformInfo {
    [ProtoMember(1)]
    public PlatformType Type { get; set; }

    [ProtoMember(2)]
    public string PlatformUID { get; set; }

    [ProtoMember(3)]
    public string AccessToken { get; set; }
  }

  /// <summary>
  /// The credentials of a user account.
  /// </summary>
  [ProtoContract]
  public class AuthenticationUserInfo {
    [ProtoMember(1)]
    public string ID { get; set; }

    [ProtoMember(2)]
    public string Password { get; set; }
  }

  /// <summary>
  /// One friend, by user UID and platform UID.
  /// </summary>
  [ProtoContract]
  public class FriendInfo {
    [ProtoMember(1)]
    public string UID { get; set; }

    [ProtoMember(2)]
    public string PlatformUID { get; set; }
  }

  /// <summary>
  /// One user's ranking score.
  /// </summary>
  [ProtoContract]
  public class ScoreInfo {
    [ProtoMember(1)]
    public string UID { get; set; }

    /// <summary>
    /// Score is a 64-bit long, wider than the int amounts used elsewhere in these records.
    /// </summary>
    [ProtoMember(2)]
    public long Score { get; set; }
  }

  #endregion

}

#endregion Designer generated code
