#pragma warning disable 1591, 0612, 3021

#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DALRERO.Common.DataProtocol {
  #region Enums
  /// <summary>
  /// No underlying type is given, so it is int and a variable of this type can hold any int, not
  /// only the listed numbers. Casting an arbitrary number into it never fails, so code that
  /// switches on a code should keep a default branch for values that match no member. ToString
  /// returns the C# member name, for example "NotEnoughCoin", while the JSON formatter uses the
  /// attribute text, here "ERROR_CODE_TYPE_NOT_ENOUGH_COIN".
  /// </summary>
  public enum ERROR_CODE_TYPE {
    /// <summary>
    /// Zero is default(ERROR_CODE_TYPE), so a field or variable that was never assigned reads as
    /// Success. A test such as code == ERROR_CODE_TYPE.Success therefore cannot tell a real success
    /// from a value that was never set. Giving another member zero would change what every unset
    /// value means.
    /// </summary>
    [pbr::OriginalName("ERROR_CODE_TYPE_SUCCESS")] Success = 0,
    /// <summary>
    /// Only the number reaches the binary wire. Renaming a C# member keeps existing data and peers
    /// compatible. Changing a number does not: a peer built against the old list that still sends 1
    /// would be read as whichever member holds 1 now.
    /// </summary>
    [pbr::OriginalName("ERROR_CODE_TYPE_NO_USER")] NoUser = 1,
    [pbr::OriginalName("ERROR_CODE_TYPE_NO_CHATROOM")] NoChatroom = 2,
    [pbr::OriginalName("ERROR_CODE_TYPE_REGISTER_USER_EXIST")] RegisterUserExist = 3,
    [pbr::OriginalName("ERROR_CODE_TYPE_VERIFY_CODE_ERROR")] VerifyCodeError = 4,
    [pbr::OriginalName("ERROR_CODE_TYPE_ID_PWD_ERROR")] IdPwdError = 5,
    [pbr::OriginalName("ERROR_CODE_TYPE_FRIEND_NOT_EXIST")] FriendNotExist = 6,
    [pbr::OriginalName("ERROR_CODE_TYPE_NOT_INVITED")] NotInvited = 7,
    [pbr::OriginalName("ERROR_CODE_TYPE_CHATROOM_OVERFLOW")] ChatroomOverflow = 8,
    [pbr::OriginalName("ERROR_CODE_TYPE_GAMEROOM_OVERFLOW")] GameroomOverflow = 9,
    [pbr::OriginalName("ERROR_CODE_TYPE_SERVER_ERROR")] ServerError = 10,
    [pbr::OriginalName("ERROR_CODE_TYPE_NO_GAME_ROOM")] NoGameRoom = 11,
    [pbr::OriginalName("ERROR_CODE_TYPE_GAME_ROOM_FULL")] GameRoomFull = 12,
    [pbr::OriginalName("ERROR_CODE_TYPE_NOT_ENOUGH_POPULARITY")] NotEnoughPopularity = 13,
    [pbr::OriginalName("ERROR_CODE_TYPE_NOT_FRIEND")] NotFriend = 14,
    [pbr::OriginalName("ERROR_CODE_TYPE_SHARE_ENOUGH")] ShareEnough = 15,
    [pbr::OriginalName("ERROR_CODE_TYPE_MORE_REWARDED")] MoreRewarded = 16,
    [pbr::OriginalName("ERROR_CODE_TYPE_NO_BILL")] NoBill = 17,
    [pbr::OriginalName("ERROR_CODE_TYPE_NO_FAVORITE")] NoFavorite = 18,
    [pbr::OriginalName("ERROR_CODE_TYPE_FAVORITE_DATA_ERROR")] FavoriteDataError = 19,
    [pbr::OriginalName("ERROR_CODE_TYPE_NO_SELLING_ITEM")] NoSellingItem = 20,
    [pbr::OriginalName("ERROR_CODE_TYPE_NOT_ENOUGH_COIN")] NotEnoughCoin = 21,
    [pbr::OriginalName("ERROR_CODE_TYPE_NO_AUTH_REMOVE_CHATROOM")] NoAuthRemoveChatroom = 22,
    [pbr::OriginalName("ERROR_CODE_TYPE_NO_AUTH_REMOVE_CHATROOM_USER")] NoAuthRemoveChatroomUser = 23,
    [pbr::OriginalName("ERROR_CODE_TYPE_NO_AUTH_MODIFY_CHATROOM")] NoAuthModifyChatroom = 24,
    [pbr::OriginalName("ERROR_CODE_TYPE_NO_AUTH_MODIFY_CHATROOM_USER")] NoAuthModifyChatroomUser = 25,
    [pbr::OriginalName("ERROR_CODE_TYPE_NO_USER_IN_CHATROOM")] NoUserInChatroom = 26,
    [pbr::OriginalName("ERROR_CODE_TYPE_LOGIN_KICKOFF_ERROR")] LoginKickoffError = 27,
    /// <summary>
    /// Unknown (28) and UnknownError (155) are separate members with separate numbers, so a check
    /// against one does not match the other. Code that treats both alike has to test for each of
    /// them.
    /// </summary>
    [pbr::OriginalName("ERROR_CODE_TYPE_UNKNOWN")] Unknown = 28,
    [pbr::OriginalName("ERROR_CODE_TYPE_NO_USER_INPOS")] NoUserInpos = 29,
    [pbr::OriginalName("ERROR_CODE_TYPE_BUY_LOW_VIP")] BuyLowVip = 30,
    [pbr::OriginalName("ERROR_CODE_TYPE_NO_AUTH_START_GAMEROOM")] NoAuthStartGameroom = 31,
    [pbr::OriginalName("ERROR_CODE_TYPE_FRIEND_ALREADY")] FriendAlready = 32,
    [pbr::OriginalName("ERROR_CODE_TYPE_OFFLINE_GAME_OVERED")] OfflineGameOvered = 33,
    [pbr::OriginalName("ERROR_CODE_TYPE_CLUB_OVERFLOW")] ClubOverflow = 34,
    [pbr::OriginalName("ERROR_CODE_TYPE_NO_CLUB")] NoClub = 35,
    [pbr::OriginalName("ERROR_CODE_TYPE_NO_CLUB_AUTH")] NoClubAuth = 36,
    [pbr::OriginalName("ERROR_CODE_TYPE_CLUB_NO_USER")] ClubNoUser = 37,
    [pbr::OriginalName("ERROR_CODE_TYPE_CREATE_QUICK_GAMEROOM_ALREADY")] CreateQuickGameroomAlready = 38,
    [pbr::OriginalName("ERROR_CODE_TYPE_NO_QUICK_GAMEROOM")] NoQuickGameroom = 39,
    [pbr::OriginalName("ERROR_CODE_TYPE_QUICK_GAMEROOM_ALREADY_START")] QuickGameroomAlreadyStart = 40,
    [pbr::OriginalName("ERROR_CODE_TYPE_NO_USER_GET_MONEY")] NoUserGetMoney = 41,
    [pbr::OriginalName("ERROR_CODE_TYPE_NO_USER_IN_QUICK_GAMEROOM")] NoUserInQuickGameroom = 42,
    [pbr::OriginalName("ERROR_CODE_TYPE_NO_TRANSACTIONID")] NoTransactionid = 43,
    [pbr::OriginalName("ERROR_CODE_TYPE_TRANSACTIONID_REPEAT")] TransactionidRepeat = 44,
    [pbr::OriginalName("ERROR_CODE_TYPE_TRANSACTIONID_ERROR")] TransactionidError = 45,
    [pbr::OriginalName("ERROR_CODE_TYPE_BUYIN_MAX_STACKS")] BuyinMaxStacks = 46,
    [pbr::OriginalName("ERROR_CODE_TYPE_GET_BENFIT_ALREADY")] GetBenfitAlready = 47,
    [pbr::OriginalName("ERROR_CODE_TYPE_CLUB_MAX_MEMBER_LIMIT")] ClubMaxMemberLimit = 48,
    [pbr::OriginalName("ERROR_CODE_TYPE_CLUB_NO_AUTH_MANAGE")] ClubNoAuthManage = 49,
    [pbr::OriginalName("ERROR_CODE_TYPE_CLUB_NO_MORE_MAX")] ClubNoMoreMax = 50,
    [pbr::OriginalName("ERROR_CODE_TYPE_NICKNAME_NOT_AVAILABLE")] NicknameNotAvailable = 51,
    [pbr::OriginalName("ERROR_CODE_TYPE_NO_SENIOR_GAME_ROOM")] NoSeniorGameRoom = 52,
    [pbr::OriginalName("ERROR_CODE_TYPE_NOT_GAME_ROOM_OWNER")] NotGameRoomOwner = 53,
    [pbr::OriginalName("ERROR_CODE_TYPE_NO_HANDRESULT")] NoHandresult = 54,
    [pbr::OriginalName("ERROR_CODE_TYPE_NO_BEFORE_GAME")] NoBeforeGame = 55,
    [pbr::OriginalName("ERROR_CODE_TYPE_NO_POKERHISTORY")] NoPokerhistory = 56,
    [pbr::OriginalName("ERROR_CODE_TYPE_ALREADY_INVITE_BUYIN")] AlreadyInviteBuyin = 57,
    [pbr::OriginalName("ERROR_CODE_TYPE_NO_USER_IN_GAME")] NoUserInGame = 58,
    [pbr::OriginalName("ERROR_CODE_TYPE_NO_INVITE_BUYIN")] NoInviteBuyin = 59,
    [pbr::OriginalName("ERROR_CODE_TYPE_NO_AUTH_BUYINACTION")] NoAuthBuyinaction = 60,
    [pbr::OriginalName("ERROR_CODE_TYPE_PAUSED")] Paused = 61,
    [pbr::OriginalName("ERROR_CODE_TYPE_ERROR_PAUSE_COMMAND")] ErrorPauseCommand = 62,
    [pbr::OriginalName("ERROR_CODE_TYPE_NOT_START")] NotStart = 63,
    [pbr::OriginalName("ERROR_CODE_TYPE_NOT_OWNER")] NotOwner = 64,
    [pbr::OriginalName("ERROR_CODE_TYPE_USER_ALREADY_IN")] UserAlreadyIn = 65,
    [pbr::OriginalName("ERROR_CODE_TYPE_FAVORITE_OVERFLOW")] FavoriteOverflow = 66,
    [pbr::OriginalName("ERROR_CODE_TYPE_SNG_GAMEROOM_ALREADY_START")] SngGameroomAlreadyStart = 67,
    [pbr::OriginalName("ERROR_CODE_TYPE_SNG_BUYINCONTROL_WAIT")] SngBuyincontrolWait = 68,
    [pbr::OriginalName("ERROR_CODE_TYPE_BUYINCONTROL_NO_MONEY")] BuyincontrolNoMoney = 69,
    [pbr::OriginalName("ERROR_CODE_TYPE_SERVER_MAINTENANCEING")] ServerMaintenanceing = 70,
    [pbr::OriginalName("ERROR_CODE_TYPE_SET_INSURANCE")] SetInsurance = 71,
    [pbr::OriginalName("ERROR_CODE_TYPE_NOT_ALLOW_STANDUP")] NotAllowStandup = 72,
    [pbr::OriginalName("ERROR_CODE_TYPE_TOKEN_EXPIRED")] TokenExpired = 73,
    [pbr::OriginalName("ERROR_CODE_TYPE_BLACKED")] Blacked = 74,
    [pbr::OriginalName("ERROR_CODE_TYPE_IP_CHECK_ERROR")] IpCheckError = 75,
    [pbr::OriginalName("ERROR_CODE_TYPE_GPS_CHECK_ERROR")] GpsCheckError = 76,
    [pbr::OriginalName("ERROR_CODE_TYPE_IP_CHECK_NOT_ENTIRELY")] IpCheckNotEntirely = 77,
    [pbr::OriginalName("ERROR_CODE_TYPE_GPS_CHECK_NOT_ENTIRELY")] GpsCheckNotEntirely = 78,
    [pbr::OriginalName("ERROR_CODE_TYPE_NOT_SITTED")] NotSitted = 79,
    [pbr::OriginalName("ERROR_CODE_TYPE_BUYIN_LBS_CHECK_ERROR")] BuyinLbsCheckError = 80,
    [pbr::OriginalName("ERROR_CODE_TYPE_LEAGUE_OVERFLOW")] LeagueOverflow = 81,
    [pbr::OriginalName("ERROR_CODE_TYPE_LEAGUE_NO_AUTH_MANAGE")] LeagueNoAuthManage = 82,
    [pbr::OriginalName("ERROR_CODE_TYPE_CREATE_LEAGUE_OVERFLOW")] CreateLeagueOverflow = 83,
    [pbr::OriginalName("ERROR_CODE_TYPE_IN_LEAGUE_OVERFLOW")] InLeagueOverflow = 84,
    [pbr::OriginalName("ERROR_CODE_TYPE_LEAGUE_NO_AUTH_CREATE")] LeagueNoAuthCreate = 85,
    [pbr::OriginalName("ERROR_CODE_TYPE_NO_LEAGUE")] NoLeague = 86,
    [pbr::OriginalName("ERROR_CODE_TYPE_LEAGUE_NO_AUTH_GET")] LeagueNoAuthGet = 87,
    [pbr::OriginalName("ERROR_CODE_TYPE_LEAGUE_BUYIN_NOT_SAME_CLUB")] LeagueBuyinNotSameClub = 88,
    [pbr::OriginalName("ERROR_CODE_TYPE_LEAGUE_MUTE")] LeagueMute = 89,
    [pbr::OriginalName("ERROR_CODE_TYPE_IN_LEAGUE_ALREADY")] InLeagueAlready = 90,
    [pbr::OriginalName("ERROR_CODE_TYPE_NOT_IN_LEAGUE")] NotInLeague = 91,
    [pbr::OriginalName("ERROR_CODE_TYPE_INVITED_LEAGUE_ALREADY")] InvitedLeagueAlready = 92,
    [pbr::OriginalName("ERROR_CODE_TYPE_LEAGUE_SAME_NAME")] LeagueSameName = 93,
    [pbr::OriginalName("ERROR_CODE_TYPE_CLUB_MANAGER_FULL")] ClubManagerFull = 94,
    [pbr::OriginalName("ERROR_CODE_TYPE_CLUB_LEAGUE_OVERFLOW")] ClubLeagueOverflow = 95,
    [pbr::OriginalName("ERROR_CODE_TYPE_INVITE_FRIEND_MUTE")] InviteFriendMute = 96,
    [pbr::OriginalName("ERROR_CODE_TYPE_CLUB_NOT_REMOVE_LEAGUE")] ClubNotRemoveLeague = 97,
    [pbr::OriginalName("ERROR_CODE_TYPE_LEAGUE_NOT_IN_WHITELIST")] LeagueNotInWhitelist = 98,
    [pbr::OriginalName("ERROR_CODE_TYPE_NO_TICKET_TYPE")] NoTicketType = 99,
    [pbr::OriginalName("ERROR_CODE_TYPE_NOT_ENOUGH_TICKET")] NotEnoughTicket = 100,
    [pbr::OriginalName("ERROR_CODE_TYPE_REDEEMCODE_DATE_EXPIRED")] RedeemcodeDateExpired = 101,
    [pbr::OriginalName("ERROR_CODE_TYPE_REDEEMCODE_USED")] RedeemcodeUsed = 102,
    [pbr::OriginalName("ERROR_CODE_TYPE_REDEEMCODE_NOT_EXIT")] RedeemcodeNotExit = 103,
    [pbr::OriginalName("ERROR_CODE_TYPE_SIGNUP_ALREADY")] SignupAlready = 104,
    [pbr::OriginalName("ERROR_CODE_TYPE_SIGNUP_OVER_LIMIT")] SignupOverLimit = 105,
    [pbr::OriginalName("ERROR_CODE_TYPE_SIGNUP_NO_DELAY_LEVEL")] SignupNoDelayLevel = 106,
    [pbr::OriginalName("ERROR_CODE_TYPE_SIGNUP_NO_FEE")] SignupNoFee = 107,
    [pbr::OriginalName("ERROR_CODE_TYPE_SIGNUP_CANCEL_START")] SignupCancelStart = 108,
    [pbr::OriginalName("ERROR_CODE_TYPE_REENTRY_NO_DELAY_LEVEL")] ReentryNoDelayLevel = 109,
    [pbr::OriginalName("ERROR_CODE_TYPE_REENTRY_OVER_LIMIT")] ReentryOverLimit = 110,
    [pbr::OriginalName("ERROR_CODE_TYPE_REENTRY_NO_FEE")] ReentryNoFee = 111,
    [pbr::OriginalName("ERROR_CODE_TYPE_MTT_USER_QUIT")] MttUserQuit = 112,
    [pbr::OriginalName("ERROR_CODE_TYPE_MTT_NO_TABLE")] MttNoTable = 113,
    [pbr::OriginalName("ERROR_CODE_TYPE_MTT_CLOSE")] MttClose = 114,
    [pbr::OriginalName("ERROR_CODE_TYPE_SIGNUP_NO_TICKET")] SignupNoTicket = 115,
    [pbr::OriginalName("ERROR_CODE_TYPE_SIGNUP_CANCEL_MTT")] SignupCancelMtt = 116,
    [pbr::OriginalName("ERROR_CODE_TYPE_REENTRY_NO_TICKET")] ReentryNoTicket = 117,
    [pbr::OriginalName("ERROR_CODE_TYPE_HAS_SENSITIVE_WORD")] HasSensitiveWord = 118,
    [pbr::OriginalName("ERROR_CODE_TYPE_MTT_WATCH_QUIT")] MttWatchQuit = 119,
    [pbr::OriginalName("ERROR_CODE_TYPE_OFFER_REWARDS_NOT_ACCESSED")] OfferRewardsNotAccessed = 120,
    [pbr::OriginalName("ERROR_CODE_TYPE_CAN_NOT_DEL_MANAGER")] CanNotDelManager = 121,
    [pbr::OriginalName("ERROR_CODE_TYPE_CLUB_NOT_REMOVE_ALL_MEMBER")] ClubNotRemoveAllMember = 122,
    [pbr::OriginalName("ERROR_CODE_TYPE_TEMPORARILY_LEAVE_NOT_IN_TABLE")] TemporarilyLeaveNotInTable = 123,
    [pbr::OriginalName("ERROR_CODE_TYPE_TEMPORARILY_LEAVE_LATER")] TemporarilyLeaveLater = 124,
    [pbr::OriginalName("ERROR_CODE_TYPE_HAND_HAS_UNLOAD_STACKS")] HandHasUnloadStacks = 125,
    [pbr::OriginalName("ERROR_CODE_TYPE_UNLOAD_STACKS_NOT_ENOUGH")] UnloadStacksNotEnough = 126,
    /// <summary>
    /// Protobuf writes enum values as varints with seven payload bits per byte. Every number from 0
    /// up to this one, 127, fits in a single byte on the wire.
    /// </summary>
    [pbr::OriginalName("ERROR_CODE_TYPE_UNLOAD_STACKS_FAILD")] UnloadStacksFaild = 127,
    /// <summary>
    /// From 128 on, each code takes two bytes: 128 is written as 0x80 0x01, with the low seven bits
    /// and a continuation flag first, then the remaining bit. Two bytes reach up to 16383, so even
    /// 9001 stays two bytes, as 0xA9 0x46.
    /// </summary>
    [pbr::OriginalName("ERROR_CODE_TYPE_GAMEROOM_OVER_LIMIT")] GameroomOverLimit = 128,
    [pbr::OriginalName("ERROR_CODE_TYPE_CLUB_HAS_BEAN_FROZEN")] ClubHasBeanFrozen = 129,
    [pbr::OriginalName("ERROR_CODE_TYPE_CAN_NOT_DEL_ONTABLE_PLAYER")] CanNotDelOntablePlayer = 130,
    [pbr::OriginalName("ERROR_CODE_TYPE_LEAGUE_CREDIT_NOT_ENOUGH")] LeagueCreditNotEnough = 131,
    [pbr::OriginalName("ERROR_CODE_TYPE_WAIT_LAST_APPLY")] WaitLastApply = 132,
    [pbr::OriginalName("ERROR_CODE_TYPE_LEAGUE_CREDIT_NOT_ENOUGH_CREATE")] LeagueCreditNotEnoughCreate = 133,
    [pbr::OriginalName("ERROR_CODE_TYPE_LEAGUE_CREDIT_NOT_ENOUGH_BUYIN")] LeagueCreditNotEnoughBuyin = 134,
    [pbr::OriginalName("ERROR_CODE_TYPE_CLUB_LOSE_LIMIT_BUYIN")] ClubLoseLimitBuyin = 135,
    [pbr::OriginalName("ERROR_CODE_TYPE_CLUB_BUYIN_LIMIT_BUYIN")] ClubBuyinLimitBuyin = 136,
    [pbr::OriginalName("ERROR_CODE_TYPE_CAN_NOT_QUIT_ONTABLE_PLAYER")] CanNotQuitOntablePlayer = 137,
    [pbr::OriginalName("ERROR_CODE_TYPE_CAN_NOT_DEAL_ONTABLE_CLUB")] CanNotDealOntableClub = 138,
    [pbr::OriginalName("ERROR_CODE_TYPE_CAN_NOT_QUIT_ONTABLE_CLUB")] CanNotQuitOntableClub = 139,
    [pbr::OriginalName("ERROR_CODE_TYPE_CAN_ONLY_JOIN_ONE_CREDIT_LEAGUE")] CanOnlyJoinOneCreditLeague = 140,
    [pbr::OriginalName("ERROR_CODE_TYPE_CAN_NOT_JOIN_COMMON_LEAGUE")] CanNotJoinCommonLeague = 141,
    [pbr::OriginalName("ERROR_CODE_TYPE_QUIT_COMMON_LEAGUE_FIRST_TO_CREDIT")] QuitCommonLeagueFirstToCredit = 142,
    [pbr::OriginalName("ERROR_CODE_TYPE_USER_HAS_BEAN_FROZEN")] UserHasBeanFrozen = 143,
    [pbr::OriginalName("ERROR_CODE_TYPE_ONLY_LEAGUE_MANAGER_UNFROZEN")] OnlyLeagueManagerUnfrozen = 144,
    [pbr::OriginalName("ERROR_CODE_TYPE_VPIP_LIMIT_CAN_NOT_BUYIN")] VpipLimitCanNotBuyin = 145,
    [pbr::OriginalName("ERROR_CODE_TYPE_BET_LIMIT")] BetLimit = 146,
    [pbr::OriginalName("ERROR_CODE_TYPE_CAN_NOT_SPEAK_NO_LEAGUECOIN")] CanNotSpeakNoLeaguecoin = 147,
    [pbr::OriginalName("ERROR_CODE_TYPE_NO_FLOPLOTTO_ROOM")] NoFloplottoRoom = 148,
    [pbr::OriginalName("ERROR_CODE_TYPE_LEAGUE_HANDS_NOT_ENOUGH")] LeagueHandsNotEnough = 149,
    [pbr::OriginalName("ERROR_CODE_TYPE_CLUB_HANDS_NOT_ENOUGH")] ClubHandsNotEnough = 150,
    [pbr::OriginalName("ERROR_CODE_TYPE_DRIVE_NON_CONFORMITY")] DriveNonConformity = 151,
    [pbr::OriginalName("ERROR_CODE_TYPE_REGISTER_EMAIL_EXIST")] RegisterEmailExist = 152,
    [pbr::OriginalName("ERROR_CODE_TYPE_ILLEGAL_EMAIL")] IllegalEmail = 153,
    [pbr::OriginalName("ERROR_CODE_TYPE_VERSION_TOO_LOW")] VersionTooLow = 154,
    /// <summary>
    /// This member and Unknown both exist. Whichever one a sender picks is the number the receiver
    /// sees, and no conversion maps one onto the other.
    /// </summary>
    [pbr::OriginalName("ERROR_CODE_TYPE_UNKNOWN_ERROR")] UnknownError = 155,
    [pbr::OriginalName("ERROR_CODE_TYPE_VERIFY_CODE_EXPIRED")] VerifyCodeExpired = 156,
    [pbr::OriginalName("ERROR_CODE_TYPE_CRB_BET_LIMIT")] CrbBetLimit = 157,
    [pbr::OriginalName("ERROR_CODE_TYPE_USER_BET_LIMIT")] UserBetLimit = 158,
    [pbr::OriginalName("ERROR_CODE_TYPE_SECURITY_CODE_ERROR")] SecurityCodeError = 159,
    [pbr::OriginalName("ERROR_CODE_TYPE_SECURITY_CODE_LIMIT")] SecurityCodeLimit = 160,
    [pbr::OriginalName("ERROR_CODE_TYPE_SECURITY_PROTECT")] SecurityProtect = 161,
    [pbr::OriginalName("ERROR_CODE_TYPE_FACEBOOK_NOT_SUPPORT")] FacebookNotSupport = 162,
    [pbr::OriginalName("ERROR_CODE_TYPE_USER_VOICE_LIMIT")] UserVoiceLimit = 163,
    [pbr::OriginalName("ERROR_CODE_TYPE_USER_LOGIN_TOKEN_LIMIT")] UserLoginTokenLimit = 164,
    [pbr::OriginalName("ERROR_CODE_TYPE_USER_VOICE_NEED_OPEN")] UserVoiceNeedOpen = 165,
    [pbr::OriginalName("ERROR_CODE_TYPE_USER_VOICE_MISP")] UserVoiceMisp = 166,
    [pbr::OriginalName("ERROR_CODE_TYPE_USER_VOICE_INCP")] UserVoiceIncp = 167,
    [pbr::OriginalName("ERROR_CODE_TYPE_USER_VOICE_INPP")] UserVoiceInpp = 168,
    [pbr::OriginalName("ERROR_CODE_TYPE_USER_VOICE_DDNE")] UserVoiceDdne = 169,
    [pbr::OriginalName("ERROR_CODE_TYPE_USER_VOICE_IFAD")] UserVoiceIfad = 170,
    [pbr::OriginalName("ERROR_CODE_TYPE_USER_VOICE_SRNR")] UserVoiceSrnr = 171,
    [pbr::OriginalName("ERROR_CODE_TYPE_USER_VOICE_SSTQ")] UserVoiceSstq = 172,
    [pbr::OriginalName("ERROR_CODE_TYPE_USER_VOICE_SSTL")] UserVoiceSstl = 173,
    [pbr::OriginalName("ERROR_CODE_TYPE_USER_VOICE_NEHSD")] UserVoiceNehsd = 174,
    [pbr::OriginalName("ERROR_CODE_TYPE_USER_VOICE_STTF")] UserVoiceSttf = 175,
    [pbr::OriginalName("ERROR_CODE_TYPE_USER_VOICE_RWPU")] UserVoiceRwpu = 176,
    [pbr::OriginalName("ERROR_CODE_TYPE_USER_VOICE_UNFD")] UserVoiceUnfd = 177,
    [pbr::OriginalName("ERROR_CODE_TYPE_USER_VOICE_UNKNOWN")] UserVoiceUnknown = 178,
    [pbr::OriginalName("ERROR_CODE_TYPE_USER_VOICE_ONCE_SUCCESS")] UserVoiceOnceSuccess = 179,
    [pbr::OriginalName("ERROR_CODE_TYPE_USER_VOICE_PHRASE_SUCCESS")] UserVoicePhraseSuccess = 180,
    [pbr::OriginalName("ERROR_CODE_TYPE_USER_VOICE_ALL_SUCCESS")] UserVoiceAllSuccess = 181,
    [pbr::OriginalName("ERROR_CODE_TYPE_USER_VOICE_TIMEOUT")] UserVoiceTimeout = 182,
    /// <summary>
    /// No member takes 183, so the numbers jump here. A received 183 still casts into this type as
    /// an unnamed value: Enum.IsDefined reports false for it and ToString returns the digits "183"
    /// rather than a name.
    /// </summary>
    [pbr::OriginalName("ERROR_CODE_TYPE_USER_VOICE_FAIL")] UserVoiceFail = 184,
    [pbr::OriginalName("ERROR_CODE_TYPE_USER_VOICE_NET_ERROR")] UserVoiceNetError = 185,
    [pbr::OriginalName("ERROR_CODE_TYPE_USER_VOICE_PDNM")] UserVoicePdnm = 186,
    [pbr::OriginalName("ERROR_CODE_TYPE_USER_VOICE_RESET_LIMIT")] UserVoiceResetLimit = 187,
    [pbr::OriginalName("ERROR_CODE_TYPE_LEAGUE_CREDIT_NOT_CANCEL")] LeagueCreditNotCancel = 188,
    [pbr::OriginalName("ERROR_CODE_TYPE_USER_NOT_STANDUP")] UserNotStandup = 189,
    [pbr::OriginalName("ERROR_CODE_TYPE_USER_ERROR_PWD_LOCK")] UserErrorPwdLock = 190,
    [pbr::OriginalName("ERROR_CODE_TYPE_BET_TIMEOUT_FAIL")] BetTimeoutFail = 191,
    [pbr::OriginalName("ERROR_CODE_TYPE_BEYOND_THE_LIMIT")] BeyondTheLimit = 192,
    [pbr::OriginalName("ERROR_CODE_TYPE_THE_ILLEGAL_BUYING")] TheIllegalBuying = 193,
    [pbr::OriginalName("ERROR_CODE_TYPE_TRANSFER_LIMIT")] TransferLimit = 194,
    [pbr::OriginalName("ERROR_CODE_TYPE_SIGNUP_NO_ALC_FEE")] SignupNoAlcFee = 195,
    [pbr::OriginalName("ERROR_CODE_TYPE_REENTRY_NO_ALC_FEE")] ReentryNoAlcFee = 196,
    [pbr::OriginalName("ERROR_CODE_TYPE_APP_PIRACY")] AppPiracy = 197,
    [pbr::OriginalName("ERROR_CODE_TYPE_MUST_LATEST_VERSION")] MustLatestVersion = 198,
    [pbr::OriginalName("ERROR_CODE_TYPE_ACCOUNT_BLOCKED")] AccountBlocked = 199,
    [pbr::OriginalName("ERROR_CODE_TYPE_CAN_NOT_DEAL_LEAGUE_FROZE_USER")] CanNotDealLeagueFrozeUser = 200,
    [pbr::OriginalName("ERROR_CODE_TYPE_NOT_FRIEND_MESSAGE_FAILED")] NotFriendMessageFailed = 201,
    [pbr::OriginalName("ERROR_CODE_TYPE_OFC_AUTO_PLACE_FAILED")] OfcAutoPlaceFailed = 202,
    [pbr::OriginalName("ERROR_CODE_TYPE_SAFE_REMINDER_POP_UP")] SafeReminderPopUp = 203,
    [pbr::OriginalName("ERROR_CODE_TYPE_VERIFY_BIND_NUMBER")] VerifyBindNumber = 204,
    [pbr::OriginalName("ERROR_CODE_TYPE_NOT_MATCH_BIND_NUMBER")] NotMatchBindNumber = 205,
    [pbr::OriginalName("ERROR_CODE_TYPE_BIND_TELEMAIL_FIRST")] BindTelemailFirst = 206,
    [pbr::OriginalName("ERROR_CODE_TYPE_INPUT_ERROR_OLD_PWD")] InputErrorOldPwd = 207,
    [pbr::OriginalName("ERROR_CODE_TYPE_INPUT_ERROR_O_N_MUST_DIFF")] InputErrorONMustDiff = 208,
    [pbr::OriginalName("ERROR_CODE_TYPE_INPUT_ERROR_ILLEGAL")] InputErrorIllegal = 209,
    [pbr::OriginalName("ERRPR_CODE_TYPE_INPUT_NOT_SAME_ONE_AND_SECOND")] ErrprCodeTypeInputNotSameOneAndSecond = 210,
    [pbr::OriginalName("ERROR_CODE_TYPE_ROOM_UNSUPPORT_ENTER")] RoomUnsupportEnter = 211,
    [pbr::OriginalName("ERROR_CODE_TYPE_ROOM_NO_ENTRY")] RoomNoEntry = 212,
    [pbr::OriginalName("ERROR_CODE_TYPE_INPUT_NO_UP_SPECIFICATION")] InputNoUpSpecification = 213,
    [pbr::OriginalName("ERROR_CODE_TYPE_IN_ALLIANCE_RISK_CONTROL")] InAllianceRiskControl = 214,
    [pbr::OriginalName("ERROR_CODE_TYPE_POT_DRAW_ILLEGAL")] PotDrawIllegal = 215,
    /// <summary>
    /// Numbering continues at 9001 after 215 rather than running on, so the values are not
    /// contiguous. An array indexed directly by code would need 9020 slots (highest value 9019 plus
    /// one) to cover every member. A dictionary keyed by this enum needs only one entry per member.
    /// </summary>
    [pbr::OriginalName("ERROR_CODE_TYPE_MINI_GAME_INVALID_USER")] MiniGameInvalidUser = 9001,
    [pbr::OriginalName("ERROR_CODE_TYPE_MINI_GAME_NO_MONEY")] MiniGameNoMoney = 9002,
    [pbr::OriginalName("ERROR_CODE_TYPE_MINI_GAME_INVALID_CMD")] MiniGameInvalidCmd = 9003,
    [pbr::OriginalName("ERROR_CODE_TYPE_MINI_GAME_TIMEOUT")] MiniGameTimeout = 9004,
    /// <summary>
    /// 9005 has no member, and neither does 9011 before 9012. Those numbers behave like 183: they
    /// cast without error and display as plain digits.
    /// </summary>
    [pbr::OriginalName("ERROR_CODE_TYPE_CARIBBEAN_STUD_NO_MONEY")] CaribbeanStudNoMoney = 9006,
    [pbr::OriginalName("ERROR_CODE_TYPE_CARIBBEAN_STUD_INVALID_CMD")] CaribbeanStudInvalidCmd = 9007,
    [pbr::OriginalName("ERROR_CODE_TYPE_CARIBBEAN_STUD_TIMEOUT")] CaribbeanStudTimeout = 9008,
    [pbr::OriginalName("ERROR_CODE_TYPE_CARIBBEAN_STUD_ERROR")] CaribbeanStudError = 9009,
    [pbr::OriginalName("ERROR_CODE_TYPE_CARIBBEAN_STUD_INVALID_USER")] CaribbeanStudInvalidUser = 9010,
    /// <summary>
    /// The JSON formatter writes this attribute text exactly as given, mixed case included, while
    /// ToString gives RedAndBlackNoMoney. Code that matches codes by string must use the form that
    /// matches its source.
    /// </summary>
    [pbr::OriginalName("ERROR_CODE_TYPE_RedAndBlack_NO_MONEY")] RedAndBlackNoMoney = 9012,
    [pbr::OriginalName("ERROR_CODE_TYPE_RedAndBlack_INVALID_CMD")] RedAndBlackInvalidCmd = 9013,
    [pbr::OriginalName("ERROR_CODE_TYPE_RedAndBlack_ERROR")] RedAndBlackError = 9014,
    [pbr::OriginalName("ERROR_CODE_TYPE_RedAndBlack_INVALID_USER")] RedAndBlackInvalidUser = 9015,
    [pbr::OriginalName("ERROR_CODE_TYPE_RedAndBlack_INVALID_BET")] RedAndBlackInvalidBet = 9016,
    [pbr::OriginalName("ERROR_CODE_TYPE_RedAndBlack_ROOM_FULL")] RedAndBlackRoomFull = 9017,
    /// <summary>
    /// MinigameNoMoney (9018) and MiniGameNoMoney (9002) differ only in letter case, yet they are
    /// distinct members with distinct numbers. A handler that tests one of them does not see the
    /// other, and a case-insensitive Enum.Parse of either name can return either member.
    /// </summary>
    [pbr::OriginalName("ERROR_CODE_TYPE_MINIGAME_NO_MONEY")] MinigameNoMoney = 9018,
    /// <summary>
    /// This is the highest value. A new member needs a number that no other member uses. C# accepts
    /// two members with the same value without error, but ToString for that number returns only one
    /// of the two names, and a switch cannot list both as case labels. The region marks the file as
    /// generated, so hand edits here would be replaced whenever it is regenerated.
    /// </summary>
    [pbr::OriginalName("ERROR_CODE_TYPE_MINIGAME_LINK_BROKEN")] MinigameLinkBroken = 9019,
  }

  #endregion

}

#endregion Designer generated code
