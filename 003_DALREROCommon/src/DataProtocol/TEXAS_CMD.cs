/*
 * Gives every command of the client–server protocol a fixed integer code, so each message can be
 * tagged with its kind and dispatched on it. Members whose names carry CS sit mostly in 1–507 and
 * 9000–9110, and their Rsp partners sit in 1001–1085, 10086–10507 and 19000–19110. A partner's
 * code is usually the request code plus 1000 (for codes up to 85) or plus 10000 (from 86, and in
 * the 9000 range), but several pairs below depart from that. Each member carries its proto-file
 * spelling in OriginalName, which protobuf reflection and JSON use instead of the C# name.
 * Missing-XML-doc, obsolete-use and CLS-attribute warnings are silenced for the whole file.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DALRERO.Common.DataProtocol {

  #region Enums
  /// <summary>
  /// 德州扑克通用协议
  /// </summary>
  public enum TEXAS_CMD {
    /// <summary>
    /// No member has the value 0, yet default(TEXAS_CMD) and a protobuf enum field that was never
    /// set both read as 0. That value matches no name, so Enum.IsDefined returns false and ToString
    /// prints "0"; treat it as "no command". The first named code is 1, and its partner
    /// CmdScregisterRsp is 1 + 1000 = 1001.
    /// </summary>
    [pbr::OriginalName("Cmd_CSRegister")] CmdCsregister = 1,
    /// <summary>
    /// Codes 2 and 3 pair with 1002 and 1003. Other members for the same kinds of step, with V2 or
    /// Email in their names (342, 343, 436–440), have their own request codes and their own
    /// partners, so a handler for 2 never sees them.
    /// </summary>
    [pbr::OriginalName("Cmd_CSUploadPhoneNumber")] CmdCsuploadPhoneNumber = 2,
    /// <summary>
    /// Only the number reaches the protobuf wire, so renaming the C# member leaves binary messages
    /// unchanged. Changing the number breaks every peer that still uses the old one. Changing the
    /// OriginalName string changes the text that protobuf JSON writes and expects for this value.
    /// </summary>
    [pbr::OriginalName("Cmd_CSUploadVerifyCode")] CmdCsuploadVerifyCode = 3,
    /// <summary>
    /// CmdCsloginWeibo is 4 and its partner is 1004. Other login entries are 5, 13 and 173, each
    /// with its own partner code (1005, 1013, 10173).
    /// </summary>
    [pbr::OriginalName("Cmd_CSLoginWeibo")] CmdCsloginWeibo = 4,
    /// <summary>
    /// ToString on this member yields "CmdCslogin", while protobuf JSON writes "Cmd_CSLogin" from
    /// the OriginalName attribute. Logs and JSON therefore spell the same code differently, and
    /// parsing one spelling with the other's API fails.
    /// </summary>
    [pbr::OriginalName("Cmd_CSLogin")] CmdCslogin = 5,
    /// <summary>
    /// Code 6 is unassigned, and so is 1006. Casting 6 to this type compiles and runs but gives an
    /// unnamed value that no member matches, so a switch over the members falls to its default
    /// branch.
    /// </summary>
    [pbr::OriginalName("Cmd_CSGetGameInfo")] CmdCsgetGameInfo = 7,
    /// <summary>
    /// Codes 8 to 19 run without gaps, and each has its partner exactly 1000 higher (1008 to 1019).
    /// </summary>
    [pbr::OriginalName("Cmd_CSUploadFriendRelation")] CmdCsuploadFriendRelation = 8,
    [pbr::OriginalName("Cmd_CSGetFriendStatus")] CmdCsgetFriendStatus = 9,
    [pbr::OriginalName("Cmd_CSInviteAction")] CmdCsinviteAction = 10,
    /// <summary>
    /// CmdCshello is 11 with partner 1011. Separate hello codes exist for other contexts: 174
    /// (partner 10174), 424 (10424) and 475 (10475). Each has its own number, so a handler for 11
    /// does not receive them.
    /// </summary>
    [pbr::OriginalName("Cmd_CSHello")] CmdCshello = 11,
    [pbr::OriginalName("Cmd_CSUpdate")] CmdCsupdate = 12,
    [pbr::OriginalName("Cmd_CSQuickLogin")] CmdCsquickLogin = 13,
    [pbr::OriginalName("Cmd_CSUploadPhoneBook")] CmdCsuploadPhoneBook = 14,
    [pbr::OriginalName("Cmd_CSCreateChatRoom")] CmdCscreateChatRoom = 15,
    [pbr::OriginalName("Cmd_CSCreateGameRoom")] CmdCscreateGameRoom = 16,
    /// <summary>
    /// Front-page requests have four codes: 17, 114, 133 and 206. Their partners are 1017, 10114,
    /// 10133 and 10206. Only the first uses the +1000 offset, because it is below 86.
    /// </summary>
    [pbr::OriginalName("Cmd_CSGetFrontPageInfo")] CmdCsgetFrontPageInfo = 17,
    /// <summary>
    /// The C# names change the casing of the OriginalName spellings. For example,
    /// Cmd_CSGetChatRoomInfoByRoomID becomes CmdCsgetChatRoomInfoByRoomId, and its partner at 1018
    /// becomes CmdScgetChatRoomInfoByRoomIdrsp. Searching code for one spelling will not find the
    /// other.
    /// </summary>
    [pbr::OriginalName("Cmd_CSGetChatRoomInfoByRoomID")] CmdCsgetChatRoomInfoByRoomId = 18,
    [pbr::OriginalName("Cmd_CSGetChatRoomInfosByUuid")] CmdCsgetChatRoomInfosByUuid = 19,
    /// <summary>
    /// Code 20 is unassigned in both ranges. CmdCssendMsg is 21 and pairs with 1021.
    /// </summary>
    [pbr::OriginalName("Cmd_CSSendMsg")] CmdCssendMsg = 21,
    /// <summary>
    /// This is the first member named with SC below 1000. Here the pattern runs the other way: the
    /// partner 1000 above carries CS in its name and ends in Rsp (22 with CmdCspushMsgRsp at 1022).
    /// The same shape repeats for 23, 24 and 25 with 1023, 1024 and 1025.
    /// </summary>
    [pbr::OriginalName("Cmd_SCPushMsg")] CmdScpushMsg = 22,
    /// <summary>
    /// SCSystem… members come in many variants: friend 23, chat room 24, game room 25, general 55,
    /// offline 77, club 90, quick game room 132, league 201, MTT 236, Ofc 306, Crb 331, CowBoy 370,
    /// Bull 411 and user 419. Each has its CS…Rsp partner at its own offset.
    /// </summary>
    [pbr::OriginalName("Cmd_SCSystemFriendMsg")] CmdScsystemFriendMsg = 23,
    [pbr::OriginalName("Cmd_SCSystemChatRoomMsg")] CmdScsystemChatRoomMsg = 24,
    [pbr::OriginalName("Cmd_SCSystemGameRoomMsg")] CmdScsystemGameRoomMsg = 25,
    /// <summary>
    /// CmdCsreconnect is 26 with partner 1026. It has its own code, so a handler for login (5)
    /// never sees it.
    /// </summary>
    [pbr::OriginalName("Cmd_CSReconnect")] CmdCsreconnect = 26,
    [pbr::OriginalName("Cmd_CSEnterGameRoom")] CmdCsenterGameRoom = 27,
    [pbr::OriginalName("Cmd_CSRemoveFriend")] CmdCsremoveFriend = 28,
    [pbr::OriginalName("Cmd_CSSearchFriend")] CmdCssearchFriend = 29,
    [pbr::OriginalName("Cmd_CSFeedback")] CmdCsfeedback = 30,
    [pbr::OriginalName("Cmd_CSSetChatRoomUser")] CmdCssetChatRoomUser = 31,
    [pbr::OriginalName("Cmd_CSAddChatRoomUser")] CmdCsaddChatRoomUser = 32,
    [pbr::OriginalName("Cmd_CSRemoveChatRoomUser")] CmdCsremoveChatRoomUser = 33,
    [pbr::OriginalName("Cmd_CSSetChatRoomInfo")] CmdCssetChatRoomInfo = 34,
    [pbr::OriginalName("Cmd_CSUploadIcon")] CmdCsuploadIcon = 35,
    [pbr::OriginalName("Cmd_CSSetUserInfo")] CmdCssetUserInfo = 36,
    /// <summary>
    /// CmdCsgameAction is 37 with partner 1037. Another action member, CmdCsgameActionV3, is 123
    /// with partner 10123. Game actions for other room kinds use 329 (Crb) and 387 (Bull).
    /// </summary>
    [pbr::OriginalName("Cmd_CSGameAction")] CmdCsgameAction = 37,
    /// <summary>
    /// This push, code 38, pairs with CmdCsgameRoomStateChangeRsp at 1038. The state-change pushes
    /// for other room kinds are 305 (Ofc), 330 (Crb), 369 (CowBoy) and 410 (Bull). Their CS…Rsp
    /// partners all sit 10000 above.
    /// </summary>
    [pbr::OriginalName("Cmd_SCGameRoomStateChange")] CmdScgameRoomStateChange = 38,
    [pbr::OriginalName("Cmd_CSLeaveChatRoom")] CmdCsleaveChatRoom = 39,
    [pbr::OriginalName("Cmd_CSLeaveGameRoom")] CmdCsleaveGameRoom = 40,
    [pbr::OriginalName("Cmd_CSKickUserGameRoom")] CmdCskickUserGameRoom = 41,
    [pbr::OriginalName("Cmd_CSRemoveChatRoom")] CmdCsremoveChatRoom = 42,
    [pbr::OriginalName("Cmd_CSGetCoinStoreList")] CmdCsgetCoinStoreList = 43,
    /// <summary>
    /// CmdCsbuyCoin is 44 with partner 1044. Other coin-buying entries are 169, 170 and 279, with
    /// partners 10169, 10170 and 10279.
    /// </summary>
    [pbr::OriginalName("Cmd_CSBuyCoin")] CmdCsbuyCoin = 44,
    [pbr::OriginalName("Cmd_CSGetSellingItemList")] CmdCsgetSellingItemList = 45,
    [pbr::OriginalName("Cmd_CSBuySellingItem")] CmdCsbuySellingItem = 46,
    [pbr::OriginalName("Cmd_CSGetItemList")] CmdCsgetItemList = 47,
    [pbr::OriginalName("Cmd_CSGetDefaultSetting")] CmdCsgetDefaultSetting = 48,
    /// <summary>
    /// Sit-down codes are kept apart by room kind: 49 here, 295 for Ofc, 326 for Crb and 408 for
    /// Bull. The partners are 1049, 10295, 10326 and 10408.
    /// </summary>
    [pbr::OriginalName("Cmd_CSSitDown")] CmdCssitDown = 49,
    [pbr::OriginalName("Cmd_CSStandUp")] CmdCsstandUp = 50,
    /// <summary>
    /// Codes 51 and 52 are unassigned, and so are 1051 and 1052. Numbering resumes at 53, which
    /// pairs with 1053.
    /// </summary>
    [pbr::OriginalName("Cmd_CSSaveFavorite")] CmdCssaveFavorite = 53,
    [pbr::OriginalName("Cmd_CSGetFavoriteList")] CmdCsgetFavoriteList = 54,
    /// <summary>
    /// SCSystemMsg is 55. Its partner at 1055 is the CS-named CmdCssystemMsgRsp, the same push
    /// shape as 22 and 1022.
    /// </summary>
    [pbr::OriginalName("Cmd_SCSystemMsg")] CmdScsystemMsg = 55,
    [pbr::OriginalName("Cmd_CSRemoveBill")] CmdCsremoveBill = 56,
    [pbr::OriginalName("Cmd_CSRemoveFavorite")] CmdCsremoveFavorite = 57,
    [pbr::OriginalName("Cmd_CSLoginReward")] CmdCsloginReward = 58,
    [pbr::OriginalName("Cmd_CSGetLoginReward")] CmdCsgetLoginReward = 59,
    [pbr::OriginalName("Cmd_CSShareOut")] CmdCsshareOut = 60,
    /// <summary>
    /// CmdSckickOffPush at 61 has no member at 1061 and no CS-named partner anywhere, so nothing in
    /// this enum answers it.
    /// </summary>
    [pbr::OriginalName("Cmd_SCKickOffPush")] CmdSckickOffPush = 61,
    /// <summary>
    /// Code 62 pairs with 1062, skipping the unused 1061. Code 64 is unassigned, so the next pair
    /// is 65 and 1065.
    /// </summary>
    [pbr::OriginalName("Cmd_CSStartGame")] CmdCsstartGame = 62,
    [pbr::OriginalName("Cmd_CSLogout")] CmdCslogout = 63,
    [pbr::OriginalName("Cmd_CSResetPwdUploadPhonenumber")] CmdCsresetPwdUploadPhonenumber = 65,
    [pbr::OriginalName("Cmd_CSResetPwdVerifyCode")] CmdCsresetPwdVerifyCode = 66,
    [pbr::OriginalName("Cmd_CSGetGameRoomInfoByRoomID")] CmdCsgetGameRoomInfoByRoomId = 67,
    [pbr::OriginalName("Cmd_CSSaveFavoriteUrl")] CmdCssaveFavoriteUrl = 68,
    [pbr::OriginalName("Cmd_CSRegetVerifyCode")] CmdCsregetVerifyCode = 69,
    [pbr::OriginalName("Cmd_CSSetChatInfoSetting")] CmdCssetChatInfoSetting = 70,
    [pbr::OriginalName("Cmd_CSSetUserInfoSetting")] CmdCssetUserInfoSetting = 71,
    [pbr::OriginalName("Cmd_CSSendMsgToAll")] CmdCssendMsgToAll = 72,
    [pbr::OriginalName("Cmd_CSAddFriend")] CmdCsaddFriend = 73,
    [pbr::OriginalName("Cmd_CSUploadChatRoomIcon")] CmdCsuploadChatRoomIcon = 74,
    [pbr::OriginalName("Cmd_CSGetBillInfoByRoomID")] CmdCsgetBillInfoByRoomId = 75,
    /// <summary>
    /// Codes 76 to 83 hold the offline-game group, with partners 1076 to 1083. Code 77 inside it is
    /// an SC-named push whose CS…Rsp partner is 1077.
    /// </summary>
    [pbr::OriginalName("Cmd_CSCreateOfflineGame")] CmdCscreateOfflineGame = 76,
    [pbr::OriginalName("Cmd_SCSystemOfflineGameRoomMsg")] CmdScsystemOfflineGameRoomMsg = 77,
    [pbr::OriginalName("Cmd_CSJoinOfflineGameRoom")] CmdCsjoinOfflineGameRoom = 78,
    [pbr::OriginalName("Cmd_CSUnJoinOfflineGameRoom")] CmdCsunJoinOfflineGameRoom = 79,
    [pbr::OriginalName("Cmd_CSOverOfflineGameRoom")] CmdCsoverOfflineGameRoom = 80,
    [pbr::OriginalName("Cmd_CSCancelOfflineGameRoom")] CmdCscancelOfflineGameRoom = 81,
    [pbr::OriginalName("Cmd_CSChangeOfflineGameRoom")] CmdCschangeOfflineGameRoom = 82,
    [pbr::OriginalName("Cmd_CSGetOfflineOverGameInfo")] CmdCsgetOfflineOverGameInfo = 83,
    [pbr::OriginalName("Cmd_CSUseItem")] CmdCsuseItem = 84,
    /// <summary>
    /// Code 85 is an SC push paired with CmdCsuseItemPushMsgRsp at 1085. It is the last code whose
    /// partner uses the +1000 offset.
    /// </summary>
    [pbr::OriginalName("Cmd_SCUseItemPushMsg")] CmdScuseItemPushMsg = 85,
    /// <summary>
    /// From 86 on, partners are request + 10000, not + 1000. CmdCsadminAddCoin at 86 pairs with
    /// CmdScadminAddCoinRsp at 10086, and 1086 is unassigned. Any code that computes a partner
    /// number must choose the offset by range.
    /// </summary>
    [pbr::OriginalName("Cmd_CSAdminAddCoin")] CmdCsadminAddCoin = 86,
    [pbr::OriginalName("Cmd_CSCreateClub")] CmdCscreateClub = 87,
    [pbr::OriginalName("Cmd_CSEnterClub")] CmdCsenterClub = 88,
    [pbr::OriginalName("Cmd_CSClubAction")] CmdCsclubAction = 89,
    /// <summary>
    /// SCSystemClubMsg is 90 and its CS-named partner CmdCssystemClubMsgRsp is 10090, following the
    /// push shape under the +10000 offset.
    /// </summary>
    [pbr::OriginalName("Cmd_SCSystemClubMsg")] CmdScsystemClubMsg = 90,
    [pbr::OriginalName("Cmd_CSSearchClub")] CmdCssearchClub = 91,
    [pbr::OriginalName("Cmd_CSGetClubsByLocation")] CmdCsgetClubsByLocation = 92,
    [pbr::OriginalName("Cmd_CSGetHotClubs")] CmdCsgetHotClubs = 93,
    [pbr::OriginalName("Cmd_CSSetClubInfo")] CmdCssetClubInfo = 94,
    [pbr::OriginalName("Cmd_CSSetClubUserLevel")] CmdCssetClubUserLevel = 95,
    [pbr::OriginalName("Cmd_CSUploadClubICon")] CmdCsuploadClubIcon = 96,
    [pbr::OriginalName("Cmd_CSUploadClubCover")] CmdCsuploadClubCover = 97,
    [pbr::OriginalName("Cmd_CSGetMyClubs")] CmdCsgetMyClubs = 98,
    [pbr::OriginalName("Cmd_CSSetClubSetting")] CmdCssetClubSetting = 99,
    [pbr::OriginalName("Cmd_CSQuitClub")] CmdCsquitClub = 100,
    [pbr::OriginalName("Cmd_CSSetClubFund")] CmdCssetClubFund = 101,
    [pbr::OriginalName("Cmd_CSGetClubByClubID")] CmdCsgetClubByClubId = 102,
    [pbr::OriginalName("Cmd_CSGetFundBillInfos")] CmdCsgetFundBillInfos = 103,
    /// <summary>
    /// Code 104 pairs with 10104. Codes 86 to 135 run without gaps and each pairs at +10000.
    /// </summary>
    [pbr::OriginalName("Cmd_CSUploadSGScore")] CmdCsuploadSgscore = 104,
    [pbr::OriginalName("Cmd_CSDeleteClubCover")] CmdCsdeleteClubCover = 105,
    [pbr::OriginalName("Cmd_CSGetClubInfoByUuid")] CmdCsgetClubInfoByUuid = 106,
    [pbr::OriginalName("Cmd_CSUploadUserCover")] CmdCsuploadUserCover = 107,
    [pbr::OriginalName("Cmd_CSDeleteUserCover")] CmdCsdeleteUserCover = 108,
    [pbr::OriginalName("Cmd_CSGetChatRoomUsersByRoomID")] CmdCsgetChatRoomUsersByRoomId = 109,
    [pbr::OriginalName("Cmd_CSGetChatRoomGamesByRoomID")] CmdCsgetChatRoomGamesByRoomId = 110,
    [pbr::OriginalName("Cmd_CSGetClubUsersByClubID")] CmdCsgetClubUsersByClubId = 111,
    [pbr::OriginalName("Cmd_CSGetClubGamesByClubID")] CmdCsgetClubGamesByClubId = 112,
    [pbr::OriginalName("Cmd_CSGetClubBaseInfoByClubID")] CmdCsgetClubBaseInfoByClubId = 113,
    [pbr::OriginalName("Cmd_CSGetFrontPageInfoV2")] CmdCsgetFrontPageInfoV2 = 114,
    [pbr::OriginalName("Cmd_CSGetRecommendClubs")] CmdCsgetRecommendClubs = 115,
    [pbr::OriginalName("Cmd_CSUseDelayItem")] CmdCsuseDelayItem = 116,
    [pbr::OriginalName("Cmd_CSGetAllBannerInfo")] CmdCsgetAllBannerInfo = 117,
    [pbr::OriginalName("Cmd_CSSetBannerInfo")] CmdCssetBannerInfo = 118,
    [pbr::OriginalName("Cmd_CSGetAllRecommendUserInfo")] CmdCsgetAllRecommendUserInfo = 119,
    [pbr::OriginalName("Cmd_CSSetRecommendUser")] CmdCssetRecommendUser = 120,
    [pbr::OriginalName("Cmd_CSSearchUser")] CmdCssearchUser = 121,
    [pbr::OriginalName("Cmd_CSShowCard")] CmdCsshowCard = 122,
    [pbr::OriginalName("Cmd_CSGameActionV3")] CmdCsgameActionV3 = 123,
    [pbr::OriginalName("Cmd_CSCreateQuickGameRoom")] CmdCscreateQuickGameRoom = 124,
    [pbr::OriginalName("Cmd_CSEnterQuickGameRoom")] CmdCsenterQuickGameRoom = 125,
    [pbr::OriginalName("Cmd_CSStandUpV3")] CmdCsstandUpV3 = 126,
    /// <summary>
    /// Code 127 is the largest that a protobuf varint writes in one byte. Each code from 128 up,
    /// such as 128 on the next line or 10086, takes two bytes when written as an enum field.
    /// </summary>
    [pbr::OriginalName("Cmd_CSStartQuickRoomGame")] CmdCsstartQuickRoomGame = 127,
    /// <summary>
    /// 128 = 2^7 is the first code that needs a second varint byte: 128 is written as 0x80 0x01.
    /// </summary>
    [pbr::OriginalName("Cmd_CSGetQuickGameRoom")] CmdCsgetQuickGameRoom = 128,
    [pbr::OriginalName("Cmd_CSGiveMoney")] CmdCsgiveMoney = 129,
    /// <summary>
    /// CmdScgiveMoneyPushMsg is 130. Its CS-named partner is 10130, following the push shape.
    /// </summary>
    [pbr::OriginalName("Cmd_SCGiveMoneyPushMsg")] CmdScgiveMoneyPushMsg = 130,
    [pbr::OriginalName("Cmd_CSQuitQuickGameRoom")] CmdCsquitQuickGameRoom = 131,
    /// <summary>
    /// Code 132 is an SC quick-game-room push paired with CmdCssystemQuickGameRoomMsgRsp at 10132.
    /// </summary>
    [pbr::OriginalName("Cmd_SCSystemQuickGameRoomMsg")] CmdScsystemQuickGameRoomMsg = 132,
    [pbr::OriginalName("Cmd_CSGetFrontPageInfoV3")] CmdCsgetFrontPageInfoV3 = 133,
    [pbr::OriginalName("Cmd_CSGetBannerInfos")] CmdCsgetBannerInfos = 134,
    [pbr::OriginalName("Cmd_CSAdminAddClubFund")] CmdCsadminAddClubFund = 135,
    /// <summary>
    /// Code 136 is unassigned, and so is 10136. CmdCsgetUserInfoV3 is 137 with partner 10137, and a
    /// V4 variant sits at 227 with partner 10227.
    /// </summary>
    [pbr::OriginalName("Cmd_CSGetUserInfoV3")] CmdCsgetUserInfoV3 = 137,
    [pbr::OriginalName("Cmd_CSGetSystemMsgs")] CmdCsgetSystemMsgs = 138,
    [pbr::OriginalName("Cmd_CSGetSystemMsgByID")] CmdCsgetSystemMsgById = 139,
    [pbr::OriginalName("Cmd_CSGetBenefits")] CmdCsgetBenefits = 140,
    /// <summary>
    /// Codes 141 and 142 pair with 10141 and 10142. The partner spellings (…MsgsByTypeCMSRsp,
    /// …ByIDCMSRsp) differ from the requests in more than the prefix, so matching pairs by number
    /// is more reliable than by name here.
    /// </summary>
    [pbr::OriginalName("Cmd_CSGetSystemMsgByTypeCMS")] CmdCsgetSystemMsgByTypeCms = 141,
    [pbr::OriginalName("Cmd_CSGetSystemMsgByIDCMS")] CmdCsgetSystemMsgByIdcms = 142,
    [pbr::OriginalName("Cmd_CSSendSystemMsgCMS")] CmdCssendSystemMsgCms = 143,
    [pbr::OriginalName("Cmd_CSAddClubMaxMember")] CmdCsaddClubMaxMember = 144,
    [pbr::OriginalName("Cmd_CSAddClubFund")] CmdCsaddClubFund = 145,
    [pbr::OriginalName("Cmd_CSGetClubSellingItems")] CmdCsgetClubSellingItems = 146,
    [pbr::OriginalName("Cmd_CSBuyNickname")] CmdCsbuyNickname = 147,
    [pbr::OriginalName("Cmd_CSCheckNicknameStatus")] CmdCscheckNicknameStatus = 148,
    [pbr::OriginalName("Cmd_CSResetBuyinRatio")] CmdCsresetBuyinRatio = 149,
    [pbr::OriginalName("Cmd_CSGetUserBaseInfo")] CmdCsgetUserBaseInfo = 150,
    [pbr::OriginalName("Cmd_CSSaveFavoriteV2")] CmdCssaveFavoriteV2 = 151,
    [pbr::OriginalName("Cmd_CSGetFavoriteListV2")] CmdCsgetFavoriteListV2 = 152,
    [pbr::OriginalName("Cmd_CSGetLastPokerHandResult")] CmdCsgetLastPokerHandResult = 153,
    /// <summary>
    /// Code 154 pairs with CmdScgetAllPokerHistoryRsp at 10154. The two names differ by more than
    /// the CS/SC prefix and the Rsp suffix, so name-based pairing misses this pair.
    /// </summary>
    [pbr::OriginalName("Cmd_CSCSGetAllPokerHistory")] CmdCscsgetAllPokerHistory = 154,
    [pbr::OriginalName("Cmd_CSRemoveFavoriteV2")] CmdCsremoveFavoriteV2 = 155,
    [pbr::OriginalName("Cmd_CSRenameFavorite")] CmdCsrenameFavorite = 156,
    /// <summary>
    /// CmdScbuyinControlMsg is a push at 157, and its CS-named partner is 10157. Buy-in control
    /// requests for other room kinds use 298 (Ofc), 337 (Crb) and 407 (Bull).
    /// </summary>
    [pbr::OriginalName("Cmd_SCBuyinControlMsg")] CmdScbuyinControlMsg = 157,
    [pbr::OriginalName("Cmd_CSBuyinAction")] CmdCsbuyinAction = 158,
    [pbr::OriginalName("Cmd_CSSetBuyinControlState")] CmdCssetBuyinControlState = 159,
    [pbr::OriginalName("Cmd_CSPauseGame")] CmdCspauseGame = 160,
    /// <summary>
    /// Code 161 is unassigned, and so is 10161. Code 162 pairs with 10162.
    /// </summary>
    [pbr::OriginalName("Cmd_CSGetAllBuyinControls")] CmdCsgetAllBuyinControls = 162,
    [pbr::OriginalName("Cmd_CSRenameFPokerHistory")] CmdCsrenameFpokerHistory = 163,
    /// <summary>
    /// Codes 164 to 168 carry SNG in their names and pair with 10164 to 10168. The stop request for
    /// the same group is 172, which pairs with 10172.
    /// </summary>
    [pbr::OriginalName("Cmd_CSCreateSNGGameRoom")] CmdCscreateSnggameRoom = 164,
    [pbr::OriginalName("Cmd_CSSignUpSNGGameRoom")] CmdCssignUpSnggameRoom = 165,
    [pbr::OriginalName("Cmd_CSWatchSNGGameRoom")] CmdCswatchSnggameRoom = 166,
    [pbr::OriginalName("Cmd_CSLeaveSNGGameRoom")] CmdCsleaveSnggameRoom = 167,
    [pbr::OriginalName("Cmd_CSCreateQuickSNGGameRoom")] CmdCscreateQuickSnggameRoom = 168,
    [pbr::OriginalName("Cmd_CSPreBuyCoinAndroid")] CmdCspreBuyCoinAndroid = 169,
    [pbr::OriginalName("Cmd_CSBuyCoinAndroid")] CmdCsbuyCoinAndroid = 170,
    [pbr::OriginalName("Cmd_CSReturnGame")] CmdCsreturnGame = 171,
    [pbr::OriginalName("Cmd_CSStopSNGGame")] CmdCsstopSnggame = 172,
    [pbr::OriginalName("Cmd_CSLoginThirdParty")] CmdCsloginThirdParty = 173,
    [pbr::OriginalName("Cmd_CSHelloGame")] CmdCshelloGame = 174,
    /// <summary>
    /// Codes 175 to 178 concern insurance and pair with 10175 to 10178. Each has its own code, so a
    /// buy and a delayed buy do not share a handler.
    /// </summary>
    [pbr::OriginalName("Cmd_CSBuyInsurance")] CmdCsbuyInsurance = 175,
    [pbr::OriginalName("Cmd_CSCreatorInsuranceSetting")] CmdCscreatorInsuranceSetting = 176,
    [pbr::OriginalName("Cmd_CSUserInsuranceSetting")] CmdCsuserInsuranceSetting = 177,
    [pbr::OriginalName("Cmd_CSBuyInsuranceDelay")] CmdCsbuyInsuranceDelay = 178,
    [pbr::OriginalName("Cmd_CSForceBB")] CmdCsforceBb = 179,
    [pbr::OriginalName("Cmd_CSGetGameSetting")] CmdCsgetGameSetting = 180,
    [pbr::OriginalName("Cmd_CSSetUserInfoNew")] CmdCssetUserInfoNew = 181,
    [pbr::OriginalName("Cmd_CSRemarkUserNickName")] CmdCsremarkUserNickName = 182,
    [pbr::OriginalName("Cmd_CSGetPokerHandResultByHandID")] CmdCsgetPokerHandResultByHandId = 183,
    [pbr::OriginalName("Cmd_CSShareFavorite")] CmdCsshareFavorite = 184,
    [pbr::OriginalName("Cmd_CSUserDelegate")] CmdCsuserDelegate = 185,
    [pbr::OriginalName("Cmd_CSKickUserInGame")] CmdCskickUserInGame = 186,
    [pbr::OriginalName("Cmd_CSUploadAPNToken")] CmdCsuploadApntoken = 187,
    [pbr::OriginalName("Cmd_CSCancelGame")] CmdCscancelGame = 188,
    [pbr::OriginalName("Cmd_CSShowTableCards")] CmdCsshowTableCards = 189,
    [pbr::OriginalName("Cmd_CSReportLocationInfo")] CmdCsreportLocationInfo = 190,
    /// <summary>
    /// Codes 191 to 200 form the league group, with partners 10191 to 10200. Code 201 on the SC
    /// side is the league push.
    /// </summary>
    [pbr::OriginalName("Cmd_CSCreateLeague")] CmdCscreateLeague = 191,
    [pbr::OriginalName("Cmd_CSEnterLeague")] CmdCsenterLeague = 192,
    [pbr::OriginalName("Cmd_CSLeagueAction")] CmdCsleagueAction = 193,
    [pbr::OriginalName("Cmd_CSSearchLeague")] CmdCssearchLeague = 194,
    [pbr::OriginalName("Cmd_CSSetLeagueSetting")] CmdCssetLeagueSetting = 195,
    [pbr::OriginalName("Cmd_CSQuitLeague")] CmdCsquitLeague = 196,
    [pbr::OriginalName("Cmd_CSGetLeagueBaseInfoByLeagueID")] CmdCsgetLeagueBaseInfoByLeagueId = 197,
    [pbr::OriginalName("Cmd_CSGetLeagueByLeagueID")] CmdCsgetLeagueByLeagueId = 198,
    [pbr::OriginalName("Cmd_CSGetLeagueInfoByClubID")] CmdCsgetLeagueInfoByClubId = 199,
    [pbr::OriginalName("Cmd_CSAddLeagueMaxMember")] CmdCsaddLeagueMaxMember = 200,
    /// <summary>
    /// CmdScsystemLeagueMsg is 201 and pairs with CmdCssystemLeagueMsgRsp at 10201.
    /// </summary>
    [pbr::OriginalName("Cmd_SCSystemLeagueMsg")] CmdScsystemLeagueMsg = 201,
    [pbr::OriginalName("Cmd_CSGetMyClubsV2")] CmdCsgetMyClubsV2 = 202,
    [pbr::OriginalName("Cmd_CSGetGameRoomLeagueClubs")] CmdCsgetGameRoomLeagueClubs = 203,
    [pbr::OriginalName("Cmd_CSBuyBuyInV2")] CmdCsbuyBuyInV2 = 204,
    [pbr::OriginalName("Cmd_CSGetFlashPageInfos")] CmdCsgetFlashPageInfos = 205,
    [pbr::OriginalName("Cmd_CSGetFrontPageInfoV4")] CmdCsgetFrontPageInfoV4 = 206,
    [pbr::OriginalName("Cmd_CSGetBillInfosV2")] CmdCsgetBillInfosV2 = 207,
    [pbr::OriginalName("Cmd_CSSetGameThinkingInterval")] CmdCssetGameThinkingInterval = 208,
    [pbr::OriginalName("Cmd_CSForceStandup")] CmdCsforceStandup = 209,
    [pbr::OriginalName("Cmd_CSSetStraddle")] CmdCssetStraddle = 210,
    [pbr::OriginalName("Cmd_CSGetFestivalMode")] CmdCsgetFestivalMode = 211,
    [pbr::OriginalName("Cmd_CSSetPreAction")] CmdCssetPreAction = 212,
    [pbr::OriginalName("Cmd_CSGetStandbyInfos")] CmdCsgetStandbyInfos = 213,
    /// <summary>
    /// Code 214 is unassigned, and so is 10214. The MTT group starts at 215 and pairs with 10215.
    /// </summary>
    [pbr::OriginalName("Cmd_CSGetMTTBonusInfoByRoomID")] CmdCsgetMttbonusInfoByRoomId = 215,
    [pbr::OriginalName("Cmd_CSGetMTTTableInfosByRoomID")] CmdCsgetMtttableInfosByRoomId = 216,
    [pbr::OriginalName("Cmd_CSGetMTTUserInfosByRoomID")] CmdCsgetMttuserInfosByRoomId = 217,
    [pbr::OriginalName("Cmd_CSGetMTTBlindInfoByRoomID")] CmdCsgetMttblindInfoByRoomId = 218,
    [pbr::OriginalName("Cmd_CSSignUpMTTGameRoom")] CmdCssignUpMttgameRoom = 219,
    [pbr::OriginalName("Cmd_CSCancelMTTGameRoom")] CmdCscancelMttgameRoom = 220,
    [pbr::OriginalName("Cmd_CSEnterMTTGameRoom")] CmdCsenterMttgameRoom = 221,
    [pbr::OriginalName("Cmd_CSWatchMTTGameRoomByRoomID")] CmdCswatchMttgameRoomByRoomId = 222,
    [pbr::OriginalName("Cmd_CSWatchMTTGameRoomByUuid")] CmdCswatchMttgameRoomByUuid = 223,
    [pbr::OriginalName("Cmd_CSGetMTTGameRoomBaseInfos")] CmdCsgetMttgameRoomBaseInfos = 224,
    /// <summary>
    /// Code 225 pairs with CmdScleaveMttgameRoom at 10225, whose name has no Rsp suffix. A search
    /// for partners by the Rsp suffix would miss it.
    /// </summary>
    [pbr::OriginalName("Cmd_CSLeaveMTTGameRoom")] CmdCsleaveMttgameRoom = 225,
    [pbr::OriginalName("Cmd_CSGetBillInfosV3")] CmdCsgetBillInfosV3 = 226,
    [pbr::OriginalName("Cmd_CSGetUserInfoV4")] CmdCsgetUserInfoV4 = 227,
    [pbr::OriginalName("Cmd_CSGetMTTBillInfoByRoomID")] CmdCsgetMttbillInfoByRoomId = 228,
    [pbr::OriginalName("Cmd_CSGetMTTBillInfos")] CmdCsgetMttbillInfos = 229,
    [pbr::OriginalName("Cmd_CSRemoveMTTBill")] CmdCsremoveMttbill = 230,
    [pbr::OriginalName("Cmd_CSReentryMTTGameRoom")] CmdCsreentryMttgameRoom = 231,
    [pbr::OriginalName("Cmd_CSGetMTTGameRoomRealtimeInfoByRoomID")] CmdCsgetMttgameRoomRealtimeInfoByRoomId = 232,
    [pbr::OriginalName("Cmd_CSGetTicketShop")] CmdCsgetTicketShop = 233,
    [pbr::OriginalName("Cmd_CSBuyTicket")] CmdCsbuyTicket = 234,
    [pbr::OriginalName("Cmd_CSGetItemPackage")] CmdCsgetItemPackage = 235,
    /// <summary>
    /// CmdScsystemMttgameRoomMsg is 236 and pairs with the CS-named 10236.
    /// </summary>
    [pbr::OriginalName("Cmd_SCSystemMTTGameRoomMsg")] CmdScsystemMttgameRoomMsg = 236,
    [pbr::OriginalName("Cmd_CSGetMTTGameRoomBaseInfoByRoomID")] CmdCsgetMttgameRoomBaseInfoByRoomId = 237,
    [pbr::OriginalName("Cmd_CSReturnMTTGameRoom")] CmdCsreturnMttgameRoom = 238,
    [pbr::OriginalName("Cmd_CSOfferRewards")] CmdCsofferRewards = 239,
    [pbr::OriginalName("Cmd_CSPresentItem")] CmdCspresentItem = 240,
    [pbr::OriginalName("Cmd_CSUploadUserAddressInfo")] CmdCsuploadUserAddressInfo = 241,
    [pbr::OriginalName("Cmd_CSGetOfferRewardsHistory")] CmdCsgetOfferRewardsHistory = 242,
    [pbr::OriginalName("Cmd_CSGetTicketHistory")] CmdCsgetTicketHistory = 243,
    [pbr::OriginalName("Cmd_CSGCancelReentry")] CmdCsgcancelReentry = 244,
    [pbr::OriginalName("Cmd_CSAutoReentry")] CmdCsautoReentry = 245,
    [pbr::OriginalName("Cmd_CSGetMTTSetting")] CmdCsgetMttsetting = 246,
    [pbr::OriginalName("Cmd_CSGetUserBaseInfoByShowID")] CmdCsgetUserBaseInfoByShowId = 247,
    [pbr::OriginalName("Cmd_CSExchangeTicket")] CmdCsexchangeTicket = 248,
    [pbr::OriginalName("Cmd_CSGetMTTTableIndex")] CmdCsgetMtttableIndex = 249,
    [pbr::OriginalName("Cmd_CSGetGlobalDefaultSetting")] CmdCsgetGlobalDefaultSetting = 250,
    /// <summary>
    /// Code 251 is unassigned, and so is 10251. Code 252 pairs with 10252.
    /// </summary>
    [pbr::OriginalName("Cmd_CSGetAllMyAliasData")] CmdCsgetAllMyAliasData = 252,
    [pbr::OriginalName("Cmd_CSSetFourColorDeckSettings")] CmdCssetFourColorDeckSettings = 253,
    [pbr::OriginalName("Cmd_CSGetLastPokerTextHandResult")] CmdCsgetLastPokerTextHandResult = 254,
    [pbr::OriginalName("Cmd_CSGetPokerTextHandResultByHandID")] CmdCsgetPokerTextHandResultByHandId = 255,
    [pbr::OriginalName("Cmd_CSGetBillInfoByBillIDV3")] CmdCsgetBillInfoByBillIdv3 = 256,
    [pbr::OriginalName("Cmd_CSSetGamingMute")] CmdCssetGamingMute = 257,
    [pbr::OriginalName("Cmd_CSSetChattingMute")] CmdCssetChattingMute = 258,
    [pbr::OriginalName("Cmd_CSSetRaiseAssistant")] CmdCssetRaiseAssistant = 259,
    [pbr::OriginalName("Cmd_CSSetRaiseShortcuts")] CmdCssetRaiseShortcuts = 260,
    [pbr::OriginalName("Cmd_CSSetTableTheme")] CmdCssetTableTheme = 261,
    [pbr::OriginalName("Cmd_CSGetClubMember")] CmdCsgetClubMember = 262,
    [pbr::OriginalName("Cmd_CSGetHistoryBuyinControls")] CmdCsgetHistoryBuyinControls = 263,
    [pbr::OriginalName("Cmd_CSGetClubMessagePushTemplate")] CmdCsgetClubMessagePushTemplate = 264,
    [pbr::OriginalName("Cmd_CSSetClubMessagePushTemplate")] CmdCssetClubMessagePushTemplate = 265,
    [pbr::OriginalName("Cmd_CSPushClubMessage")] CmdCspushClubMessage = 266,
    [pbr::OriginalName("Cmd_CSGetManageClubBaseInfos")] CmdCsgetManageClubBaseInfos = 267,
    [pbr::OriginalName("Cmd_CSTemporarilyLeave")] CmdCstemporarilyLeave = 268,
    [pbr::OriginalName("Cmd_CSReturnTemporarilyLeave")] CmdCsreturnTemporarilyLeave = 269,
    [pbr::OriginalName("Cmd_CSSetClubName")] CmdCssetClubName = 270,
    [pbr::OriginalName("Cmd_CSSetClubDesc")] CmdCssetClubDesc = 271,
    [pbr::OriginalName("Cmd_CSSetClubLocation")] CmdCssetClubLocation = 272,
    [pbr::OriginalName("Cmd_CSCheckClubNameStatus")] CmdCscheckClubNameStatus = 273,
    [pbr::OriginalName("Cmd_CSSetClubIsOpen")] CmdCssetClubIsOpen = 274,
    [pbr::OriginalName("Cmd_CSGetMTTGameNums")] CmdCsgetMttgameNums = 275,
    [pbr::OriginalName("Cmd_CSGetAllH5MiniGames")] CmdCsgetAllH5MiniGames = 276,
    [pbr::OriginalName("Cmd_CSGetMiniGameToken")] CmdCsgetMiniGameToken = 277,
    [pbr::OriginalName("Cmd_CSUserUnloadStacks")] CmdCsuserUnloadStacks = 278,
    [pbr::OriginalName("Cmd_CSPreBuyCoinAndroidV2")] CmdCspreBuyCoinAndroidV2 = 279,
    [pbr::OriginalName("Cmd_CSGetMarkList")] CmdCsgetMarkList = 280,
    [pbr::OriginalName("Cmd_CSDeleteMark")] CmdCsdeleteMark = 281,
    /// <summary>
    /// Code 282 is unassigned, and so is 10282. Codes 283 to 285 pair with 10283 to 10285, whose
    /// names end in Resp rather than Rsp.
    /// </summary>
    [pbr::OriginalName("Cmd_CSGetClubLevelCostList")] CmdCsgetClubLevelCostList = 283,
    [pbr::OriginalName("Cmd_CSBuyClubLevelApple")] CmdCsbuyClubLevelApple = 284,
    [pbr::OriginalName("Cmd_CSBuyClubLevelAndroid")] CmdCsbuyClubLevelAndroid = 285,
    [pbr::OriginalName("Cmd_CSSetUserGender")] CmdCssetUserGender = 286,
    [pbr::OriginalName("Cmd_CSSetUserDesc")] CmdCssetUserDesc = 287,
    [pbr::OriginalName("Cmd_CSGetShareUrl")] CmdCsgetShareUrl = 288,
    /// <summary>
    /// Ofc codes start at 289, pairing with 10289. Codes 290 and 292 are unassigned, and so are
    /// 10290 and 10292.
    /// </summary>
    [pbr::OriginalName("Cmd_CSCreateQuickOfcGameRoom")] CmdCscreateQuickOfcGameRoom = 289,
    [pbr::OriginalName("Cmd_CSStartQuickOfcGameRoom")] CmdCsstartQuickOfcGameRoom = 291,
    [pbr::OriginalName("Cmd_CSCreateOfcGameRoom")] CmdCscreateOfcGameRoom = 293,
    [pbr::OriginalName("Cmd_CSEnterOfcGameRoom")] CmdCsenterOfcGameRoom = 294,
    [pbr::OriginalName("Cmd_CSSitDownOfcGameRoom")] CmdCssitDownOfcGameRoom = 295,
    [pbr::OriginalName("Cmd_CSOfcBuyBuyIn")] CmdCsofcBuyBuyIn = 296,
    /// <summary>
    /// Code 297 is unassigned, and so is 10297. Code 298 pairs with 10298.
    /// </summary>
    [pbr::OriginalName("Cmd_CSSetOfcBuyinControlState")] CmdCssetOfcBuyinControlState = 298,
    [pbr::OriginalName("Cmd_CSPauseOfcGame")] CmdCspauseOfcGame = 299,
    [pbr::OriginalName("Cmd_CSEndUpOfcGame")] CmdCsendUpOfcGame = 300,
    [pbr::OriginalName("Cmd_CSPlaceCards")] CmdCsplaceCards = 301,
    [pbr::OriginalName("Cmd_CSGetOfcGameRoomInfoByRoomId")] CmdCsgetOfcGameRoomInfoByRoomId = 302,
    [pbr::OriginalName("Cmd_CSGetOfcGameRoomBaseInfo")] CmdCsgetOfcGameRoomBaseInfo = 303,
    [pbr::OriginalName("Cmd_CSGetStandByUuids")] CmdCsgetStandByUuids = 304,
    /// <summary>
    /// SC-named Ofc pushes sit at 305 and 306. Their CS-named partners are 10305 and 10306.
    /// </summary>
    [pbr::OriginalName("Cmd_SCOfcGameRoomStateChange")] CmdScofcGameRoomStateChange = 305,
    [pbr::OriginalName("Cmd_SCSystemOfcGameRoomMsg")] CmdScsystemOfcGameRoomMsg = 306,
    [pbr::OriginalName("Cmd_CSGetOfcBillInfos")] CmdCsgetOfcBillInfos = 307,
    [pbr::OriginalName("Cmd_CSGetOfcBillInfoByBillID")] CmdCsgetOfcBillInfoByBillId = 308,
    [pbr::OriginalName("Cmd_CSGetOfcBillInfoByRoomID")] CmdCsgetOfcBillInfoByRoomId = 309,
    [pbr::OriginalName("Cmd_CSSaveOfcFavorite")] CmdCssaveOfcFavorite = 310,
    [pbr::OriginalName("Cmd_CSShareOfcFavorite")] CmdCsshareOfcFavorite = 311,
    [pbr::OriginalName("Cmd_CSRenameOfcFavorite")] CmdCsrenameOfcFavorite = 312,
    [pbr::OriginalName("Cmd_CSGetPokerOfcHandResultByHandID")] CmdCsgetPokerOfcHandResultByHandId = 313,
    [pbr::OriginalName("Cmd_CSRemoveOfcFavorite")] CmdCsremoveOfcFavorite = 314,
    [pbr::OriginalName("Cmd_CSGetOfcStandByInfoList")] CmdCsgetOfcStandByInfoList = 315,
    [pbr::OriginalName("Cmd_CSLeaveOfcGameRoom")] CmdCsleaveOfcGameRoom = 316,
    [pbr::OriginalName("Cmd_CSOfcBuyinAction")] CmdCsofcBuyinAction = 317,
    [pbr::OriginalName("Cmd_CSOfcForceStandup")] CmdCsofcForceStandup = 318,
    /// <summary>
    /// Code 319 pairs with CmdSccancelOfcGame at 10319, which also lacks the Rsp suffix.
    /// </summary>
    [pbr::OriginalName("Cmd_CSCancelOfcGame")] CmdCscancelOfcGame = 319,
    [pbr::OriginalName("Cmd_CSOfcUseDelayItem")] CmdCsofcUseDelayItem = 320,
    [pbr::OriginalName("Cmd_CSCancelDelegateOfcGameRoom")] CmdCscancelDelegateOfcGameRoom = 321,
    [pbr::OriginalName("Cmd_CSGetOfcGameRoomLeagueClubs")] CmdCsgetOfcGameRoomLeagueClubs = 322,
    [pbr::OriginalName("Cmd_CSDismissAddonBuyin")] CmdCsdismissAddonBuyin = 323,
    /// <summary>
    /// The Crb group runs from 324 to 339 with no gaps. Each member pairs at +10000, and 330 and
    /// 331 are pushes with CS-named partners.
    /// </summary>
    [pbr::OriginalName("Cmd_CSCreateCrbGameRoom")] CmdCscreateCrbGameRoom = 324,
    [pbr::OriginalName("Cmd_CSEnterCrbGameRoom")] CmdCsenterCrbGameRoom = 325,
    [pbr::OriginalName("Cmd_CSSitDownCrbGameRoom")] CmdCssitDownCrbGameRoom = 326,
    [pbr::OriginalName("Cmd_CSGetCrbGameRoomLeagueClubs")] CmdCsgetCrbGameRoomLeagueClubs = 327,
    [pbr::OriginalName("Cmd_CSCrbBuyBuyIn")] CmdCscrbBuyBuyIn = 328,
    [pbr::OriginalName("Cmd_CSCrbGameAction")] CmdCscrbGameAction = 329,
    [pbr::OriginalName("Cmd_SCCrbGameRoomStateChange")] CmdSccrbGameRoomStateChange = 330,
    [pbr::OriginalName("Cmd_SCSystemCrbGameRoomMsg")] CmdScsystemCrbGameRoomMsg = 331,
    [pbr::OriginalName("Cmd_CSPauseCrbGame")] CmdCspauseCrbGame = 332,
    [pbr::OriginalName("Cmd_CSCrbCancelGame")] CmdCscrbCancelGame = 333,
    [pbr::OriginalName("Cmd_CSGetCrbGameRoomInfoByRoomId")] CmdCsgetCrbGameRoomInfoByRoomId = 334,
    [pbr::OriginalName("Cmd_CSGetCrbGameRoomBaseInfo")] CmdCsgetCrbGameRoomBaseInfo = 335,
    [pbr::OriginalName("Cmd_CSCrbForceStandup")] CmdCscrbForceStandup = 336,
    [pbr::OriginalName("Cmd_CSSetCrbBuyinControlState")] CmdCssetCrbBuyinControlState = 337,
    [pbr::OriginalName("Cmd_CSCrbBuyinAction")] CmdCscrbBuyinAction = 338,
    [pbr::OriginalName("Cmd_CSCrbStandup")] CmdCscrbStandup = 339,
    /// <summary>
    /// CmdCsregisterV2 is 340, separate from code 1. Its partner is 10340, while code 1's partner
    /// is 1001.
    /// </summary>
    [pbr::OriginalName("Cmd_CSRegisterV2")] CmdCsregisterV2 = 340,
    [pbr::OriginalName("Cmd_CSGetCaptcha")] CmdCsgetCaptcha = 341,
    [pbr::OriginalName("Cmd_CSRegetVerifyCodeV2")] CmdCsregetVerifyCodeV2 = 342,
    [pbr::OriginalName("Cmd_CSResetPwdUploadPhonenumberV2")] CmdCsresetPwdUploadPhonenumberV2 = 343,
    [pbr::OriginalName("Cmd_CSGetCrbStandByList")] CmdCsgetCrbStandByList = 344,
    [pbr::OriginalName("Cmd_CSGetCrbBillInfoByRoomID")] CmdCsgetCrbBillInfoByRoomId = 345,
    [pbr::OriginalName("Cmd_CSGetCrbBillInfos")] CmdCsgetCrbBillInfos = 346,
    [pbr::OriginalName("Cmd_CSGetPokerCrbHandResultByHandID")] CmdCsgetPokerCrbHandResultByHandId = 347,
    [pbr::OriginalName("Cmd_CSSaveCrbFavorite")] CmdCssaveCrbFavorite = 348,
    [pbr::OriginalName("Cmd_CSRenameCrbFavorite")] CmdCsrenameCrbFavorite = 349,
    [pbr::OriginalName("Cmd_CSShareCrbFavorite")] CmdCsshareCrbFavorite = 350,
    [pbr::OriginalName("Cmd_CSRemoveCrbFavorite")] CmdCsremoveCrbFavorite = 351,
    [pbr::OriginalName("Cmd_CSGetCrbBillInfoByBillID")] CmdCsgetCrbBillInfoByBillId = 352,
    /// <summary>
    /// Codes 353 to 362 pair with 10353 to 10362.
    /// </summary>
    [pbr::OriginalName("Cmd_CSUpdatePoolInfo")] CmdCsupdatePoolInfo = 353,
    [pbr::OriginalName("Cmd_CSGetPoolBaseInfo")] CmdCsgetPoolBaseInfo = 354,
    [pbr::OriginalName("Cmd_CSGetUserLeagueCreditInfo")] CmdCsgetUserLeagueCreditInfo = 355,
    [pbr::OriginalName("Cmd_CSUserApplyLeagueCreditCoin")] CmdCsuserApplyLeagueCreditCoin = 356,
    [pbr::OriginalName("Cmd_CSGetAllApplyCreditMsg")] CmdCsgetAllApplyCreditMsg = 357,
    [pbr::OriginalName("Cmd_CSCreditCoinApplyAction")] CmdCscreditCoinApplyAction = 358,
    [pbr::OriginalName("Cmd_CSSetCreditCoinToClubMember")] CmdCssetCreditCoinToClubMember = 359,
    [pbr::OriginalName("Cmd_CSSetCreditCoinToLeagueMember")] CmdCssetCreditCoinToLeagueMember = 360,
    [pbr::OriginalName("Cmd_CSGetUserCreditCoinDetail")] CmdCsgetUserCreditCoinDetail = 361,
    [pbr::OriginalName("Cmd_CSGetClubCreditCoinDetail")] CmdCsgetClubCreditCoinDetail = 362,
    /// <summary>
    /// The CowBoy group runs from 363 to 380, with partners 10363 to 10380. Codes 369 and 370 are
    /// pushes with CS-named partners.
    /// </summary>
    [pbr::OriginalName("Cmd_CSCreateCowBoyQuickGameRoom")] CmdCscreateCowBoyQuickGameRoom = 363,
    [pbr::OriginalName("Cmd_CSCreateCowBoyGameRoom")] CmdCscreateCowBoyGameRoom = 364,
    [pbr::OriginalName("Cmd_CSStartCowBoyGameRoom")] CmdCsstartCowBoyGameRoom = 365,
    [pbr::OriginalName("Cmd_CSEnterCowBoyGameRoom")] CmdCsenterCowBoyGameRoom = 366,
    [pbr::OriginalName("Cmd_CSBuyChipsInCowBoyGameRoom")] CmdCsbuyChipsInCowBoyGameRoom = 367,
    [pbr::OriginalName("Cmd_CSJoinCowBoyGame")] CmdCsjoinCowBoyGame = 368,
    [pbr::OriginalName("Cmd_SCCowBoyGameRoomStateChange")] CmdSccowBoyGameRoomStateChange = 369,
    [pbr::OriginalName("Cmd_SCSystemCowBoyGameRoomMsg")] CmdScsystemCowBoyGameRoomMsg = 370,
    [pbr::OriginalName("Cmd_CSBetInCowBoyGameRoom")] CmdCsbetInCowBoyGameRoom = 371,
    [pbr::OriginalName("Cmd_CSGetAllCowBoyGameRoomHandHistory")] CmdCsgetAllCowBoyGameRoomHandHistory = 372,
    [pbr::OriginalName("Cmd_CSStandUpCowBoyGameRoom")] CmdCsstandUpCowBoyGameRoom = 373,
    [pbr::OriginalName("Cmd_CSGetCowBoyGameRoomInfoByRoomID")] CmdCsgetCowBoyGameRoomInfoByRoomId = 374,
    [pbr::OriginalName("Cmd_CSLeaveCowBoyRoom")] CmdCsleaveCowBoyRoom = 375,
    [pbr::OriginalName("Cmd_CSGetCowBoyStandByList")] CmdCsgetCowBoyStandByList = 376,
    [pbr::OriginalName("Cmd_CSGetCowBoyGameRoomLeagueClubs")] CmdCsgetCowBoyGameRoomLeagueClubs = 377,
    [pbr::OriginalName("Cmd_CSCancelCowBoyGame")] CmdCscancelCowBoyGame = 378,
    [pbr::OriginalName("Cmd_CSGetCowBoyBillInfoByRoomID")] CmdCsgetCowBoyBillInfoByRoomId = 379,
    [pbr::OriginalName("Cmd_CSGetCowBoyBillInfos")] CmdCsgetCowBoyBillInfos = 380,
    /// <summary>
    /// Codes 381 to 383 pair with 10381 to 10383.
    /// </summary>
    [pbr::OriginalName("Cmd_CSGetBankInfosByRoomId")] CmdCsgetBankInfosByRoomId = 381,
    [pbr::OriginalName("Cmd_CSCallBank")] CmdCscallBank = 382,
    [pbr::OriginalName("Cmd_CSCancelCallBank")] CmdCscancelCallBank = 383,
    /// <summary>
    /// The Bull group starts at 384. Code 385 is unassigned, as is 10385, so the next member is
    /// 386.
    /// </summary>
    [pbr::OriginalName("Cmd_CSBullBuyBuyIn")] CmdCsbullBuyBuyIn = 384,
    [pbr::OriginalName("Cmd_CSBullForceStandup")] CmdCsbullForceStandup = 386,
    [pbr::OriginalName("Cmd_CSBullGameAction")] CmdCsbullGameAction = 387,
    /// <summary>
    /// Codes 388 and 390 are unassigned, and so are 10388 and 10390.
    /// </summary>
    [pbr::OriginalName("Cmd_CSCancelBullGame")] CmdCscancelBullGame = 389,
    [pbr::OriginalName("Cmd_CSCreateBullGameRoom")] CmdCscreateBullGameRoom = 391,
    /// <summary>
    /// Codes 392 and 393 are unassigned, and so are their +10000 partners, so 394 follows 391.
    /// </summary>
    [pbr::OriginalName("Cmd_CSEnterBullGameRoom")] CmdCsenterBullGameRoom = 394,
    [pbr::OriginalName("Cmd_CSGetBullBillInfoByBillID")] CmdCsgetBullBillInfoByBillId = 395,
    [pbr::OriginalName("Cmd_CSGetBullBillInfoByRoomID")] CmdCsgetBullBillInfoByRoomId = 396,
    [pbr::OriginalName("Cmd_CSGetBullBillInfos")] CmdCsgetBullBillInfos = 397,
    /// <summary>
    /// Code 398 is unassigned, and so is 10398. Code 399 pairs with 10399.
    /// </summary>
    [pbr::OriginalName("Cmd_CSGetBullGameRoomInfoByRoomId")] CmdCsgetBullGameRoomInfoByRoomId = 399,
    [pbr::OriginalName("Cmd_CSGetBullGameRoomLeagueClubs")] CmdCsgetBullGameRoomLeagueClubs = 400,
    [pbr::OriginalName("Cmd_CSGetBullStandByList")] CmdCsgetBullStandByList = 401,
    [pbr::OriginalName("Cmd_CSGetBullStandByUuids")] CmdCsgetBullStandByUuids = 402,
    [pbr::OriginalName("Cmd_CSGetMyQuickBullGameRoom")] CmdCsgetMyQuickBullGameRoom = 403,
    [pbr::OriginalName("Cmd_CSLeaveBullGameRoom")] CmdCsleaveBullGameRoom = 404,
    [pbr::OriginalName("Cmd_CSPauseBullGame")] CmdCspauseBullGame = 405,
    [pbr::OriginalName("Cmd_CSRemoveBullBill")] CmdCsremoveBullBill = 406,
    [pbr::OriginalName("Cmd_CSSetBullBuyinControlState")] CmdCssetBullBuyinControlState = 407,
    [pbr::OriginalName("Cmd_CSSitDownBullGameRoom")] CmdCssitDownBullGameRoom = 408,
    [pbr::OriginalName("Cmd_CSStartQuickBullGameRoom")] CmdCsstartQuickBullGameRoom = 409,
    /// <summary>
    /// Bull pushes at 410 and 411 pair with the CS-named 10410 and 10411.
    /// </summary>
    [pbr::OriginalName("Cmd_SCBullGameRoomStateChange")] CmdScbullGameRoomStateChange = 410,
    [pbr::OriginalName("Cmd_SCSystemBullGameRoomMsg")] CmdScsystemBullGameRoomMsg = 411,
    [pbr::OriginalName("Cmd_CSSaveBullFavorite")] CmdCssaveBullFavorite = 412,
    [pbr::OriginalName("Cmd_CSShareBullFavorite")] CmdCsshareBullFavorite = 413,
    [pbr::OriginalName("Cmd_CSRenameBullFavorite")] CmdCsrenameBullFavorite = 414,
    [pbr::OriginalName("Cmd_CSGetPokerBullHandResultByHandID")] CmdCsgetPokerBullHandResultByHandId = 415,
    [pbr::OriginalName("Cmd_CSRemoveBullFavorite")] CmdCsremoveBullFavorite = 416,
    [pbr::OriginalName("Cmd_CSUpdateClubUserStatus")] CmdCsupdateClubUserStatus = 417,
    [pbr::OriginalName("Cmd_CSBullChangeCard")] CmdCsbullChangeCard = 418,
    /// <summary>
    /// CmdScsystemUserMsg is 419 and pairs with CmdCssystemUserMsgRsp at 10419.
    /// </summary>
    [pbr::OriginalName("Cmd_SCSystemUserMsg")] CmdScsystemUserMsg = 419,
    /// <summary>
    /// Codes 420 to 424 carry FlopLotto names and pair with 10420 to 10424.
    /// </summary>
    [pbr::OriginalName("Cmd_CSBetFlopLotto")] CmdCsbetFlopLotto = 420,
    [pbr::OriginalName("Cmd_CSGetFlopLottoGameInfo")] CmdCsgetFlopLottoGameInfo = 421,
    [pbr::OriginalName("Cmd_CSGetFlopLottoGameInfoLive")] CmdCsgetFlopLottoGameInfoLive = 422,
    [pbr::OriginalName("Cmd_CSGetFlopLottoHistoryGames")] CmdCsgetFlopLottoHistoryGames = 423,
    [pbr::OriginalName("Cmd_CSHelloFlopLotto")] CmdCshelloFlopLotto = 424,
    /// <summary>
    /// Codes 425 to 428 are SC-named FlopLotto pushes. Their CS-named partners are 10425 to 10428.
    /// </summary>
    [pbr::OriginalName("Cmd_SCPushFlopLottoHighStakeWin")] CmdScpushFlopLottoHighStakeWin = 425,
    [pbr::OriginalName("Cmd_SCPushFlopLottoGameState")] CmdScpushFlopLottoGameState = 426,
    [pbr::OriginalName("Cmd_SCPushFlopLottoLiveInfo")] CmdScpushFlopLottoLiveInfo = 427,
    [pbr::OriginalName("Cmd_SCPushFlopLottoLiveInfoLite")] CmdScpushFlopLottoLiveInfoLite = 428,
    [pbr::OriginalName("Cmd_CSGetPokerBullHandResultByRoomId")] CmdCsgetPokerBullHandResultByRoomId = 429,
    [pbr::OriginalName("Cmd_CSSetUserLBuyinClubId")] CmdCssetUserLbuyinClubId = 430,
    [pbr::OriginalName("Cmd_CSGetCowBoyRoadMap")] CmdCsgetCowBoyRoadMap = 431,
    [pbr::OriginalName("Cmd_CSGetCowBoyLastNHandResult")] CmdCsgetCowBoyLastNhandResult = 432,
    [pbr::OriginalName("Cmd_CSGetCowBoyRoomTotalReturnsByRoomIds")] CmdCsgetCowBoyRoomTotalReturnsByRoomIds = 433,
    [pbr::OriginalName("Cmd_CSSetCurrentBetMultiple")] CmdCssetCurrentBetMultiple = 434,
    [pbr::OriginalName("Cmd_CSAddCreditLeagueCoin")] CmdCsaddCreditLeagueCoin = 435,
    /// <summary>
    /// The email group runs from 436 to 440 and pairs with 10436 to 10440. It is separate from the
    /// phone-number codes 2, 3, 65 and 66.
    /// </summary>
    [pbr::OriginalName("Cmd_CSRegisterByEmail")] CmdCsregisterByEmail = 436,
    [pbr::OriginalName("Cmd_CSRegetVerifyCodeByEmail")] CmdCsregetVerifyCodeByEmail = 437,
    [pbr::OriginalName("Cmd_CSUploadVerifyCodeEmail")] CmdCsuploadVerifyCodeEmail = 438,
    [pbr::OriginalName("Cmd_CSResetPwdUploadEmail")] CmdCsresetPwdUploadEmail = 439,
    [pbr::OriginalName("Cmd_CSResetPwdVerifyCodeEmail")] CmdCsresetPwdVerifyCodeEmail = 440,
    [pbr::OriginalName("Cmd_CSCowboyHorizontalScreenLog")] CmdCscowboyHorizontalScreenLog = 441,
    [pbr::OriginalName("Cmd_CSUpdateLeagueLevel")] CmdCsupdateLeagueLevel = 442,
    [pbr::OriginalName("Cmd_CSGetLeagueLevel")] CmdCsgetLeagueLevel = 443,
    /// <summary>
    /// Codes 444 to 449 pair with 10444 to 10449.
    /// </summary>
    [pbr::OriginalName("Cmd_CSSetProtectStatus")] CmdCssetProtectStatus = 444,
    [pbr::OriginalName("Cmd_CSSetSecurityStatus")] CmdCssetSecurityStatus = 445,
    [pbr::OriginalName("Cmd_CSSetSecurityCode")] CmdCssetSecurityCode = 446,
    [pbr::OriginalName("Cmd_CSResetSecurityCode")] CmdCsresetSecurityCode = 447,
    [pbr::OriginalName("Cmd_CSResetSecurityVerifyCode")] CmdCsresetSecurityVerifyCode = 448,
    [pbr::OriginalName("Cmd_CSUploadSecurityCode")] CmdCsuploadSecurityCode = 449,
    [pbr::OriginalName("Cmd_CSGetCowBoyUpperBoardReview")] CmdCsgetCowBoyUpperBoardReview = 450,
    [pbr::OriginalName("Cmd_CSRegetCommonVerifyCode")] CmdCsregetCommonVerifyCode = 451,
    [pbr::OriginalName("Cmd_CSGetUserStrID")] CmdCsgetUserStrId = 452,
    /// <summary>
    /// Code 453 is an SC push whose CS-named partner is 10453.
    /// </summary>
    [pbr::OriginalName("Cmd_SCPushVoicePrintVerification")] CmdScpushVoicePrintVerification = 453,
    /// <summary>
    /// Code 454 pairs with 10454. This is the last +10000 pair before 10455 to 10462, which are all
    /// unassigned.
    /// </summary>
    [pbr::OriginalName("Cmd_CSGetLeagueClubMembers")] CmdCsgetLeagueClubMembers = 454,
    /// <summary>
    /// By name, the partner of 455 is CmdScsetVerifyStatusRsp at 10494, not 10455. For 455 to 462,
    /// find partners by name, not by adding 10000.
    /// </summary>
    [pbr::OriginalName("Cmd_CSSetVerifyStatus")] CmdCssetVerifyStatus = 455,
    /// <summary>
    /// Codes 456 and 457 have partners 10495 and 10496 by name. Their offsets are 10039 each, not
    /// 10000.
    /// </summary>
    [pbr::OriginalName("Cmd_CSGetVerifySecurityVerifyCode")] CmdCsgetVerifySecurityVerifyCode = 456,
    [pbr::OriginalName("Cmd_CSGetBindUserInfoVerifyCode")] CmdCsgetBindUserInfoVerifyCode = 457,
    /// <summary>
    /// Codes 458 and 459 have partners 10500 and 10501 by name, offsets of 10042.
    /// </summary>
    [pbr::OriginalName("Cmd_CSBindUserPhoneNumberOrEmail")] CmdCsbindUserPhoneNumberOrEmail = 458,
    [pbr::OriginalName("Cmd_CSChangeBindUserPhoneNumberOrEmail")] CmdCschangeBindUserPhoneNumberOrEmail = 459,
    /// <summary>
    /// Here the push shape is reversed: the CS…Rsp name sits at 460, and the SC-named
    /// CmdScbindRemindMsg sits at 10502.
    /// </summary>
    [pbr::OriginalName("Cmd_CSBindRemindMsgRsp")] CmdCsbindRemindMsgRsp = 460,
    /// <summary>
    /// Codes 461 and 462 have partners CmdScscnormalChangePwdRsp at 10504 and
    /// CmdScforceChnagePwdRsp at 10505.
    /// </summary>
    [pbr::OriginalName("Cmd_CSNormalChangePwd")] CmdCsnormalChangePwd = 461,
    [pbr::OriginalName("Cmd_CSForceChangePwd")] CmdCsforceChangePwd = 462,
    /// <summary>
    /// Code 463 pairs with 10463, and the +10000 offset resumes for 463 to 465.
    /// </summary>
    [pbr::OriginalName("Cmd_CSNormalCheckPwd")] CmdCsnormalCheckPwd = 463,
    [pbr::OriginalName("Cmd_CSGetClubCustomerSetting")] CmdCsgetClubCustomerSetting = 464,
    [pbr::OriginalName("Cmd_CSGetNoticeInfo")] CmdCsgetNoticeInfo = 465,
    /// <summary>
    /// Code 466 is unassigned, and so is 10466. Code 467 pairs with CmdScnotificationPopResponse at
    /// 10467, which ends in Response.
    /// </summary>
    [pbr::OriginalName("Cmd_CSNotificationPopRsp")] CmdCsnotificationPopRsp = 467,
    [pbr::OriginalName("Cmd_CSGetNoticeInfoList")] CmdCsgetNoticeInfoList = 468,
    [pbr::OriginalName("Cmd_CSStatisticsInstall")] CmdCsstatisticsInstall = 469,
    /// <summary>
    /// Codes 470 to 475 carry H5 names and pair with 10470 to 10475. They are separate from the
    /// codes for the same actions without H5, such as 27 and 16.
    /// </summary>
    [pbr::OriginalName("Cmd_CSEnterGameRoomH5")] CmdCsenterGameRoomH5 = 470,
    [pbr::OriginalName("Cmd_CSShowCardsH5")] CmdCsshowCardsH5 = 471,
    [pbr::OriginalName("Cmd_CSGetGameRoomInfoByRoomIDH5")] CmdCsgetGameRoomInfoByRoomIdh5 = 472,
    [pbr::OriginalName("Cmd_CSCreateGameRoomH5")] CmdCscreateGameRoomH5 = 473,
    [pbr::OriginalName("Cmd_CSCreateQuickGameRoomH5")] CmdCscreateQuickGameRoomH5 = 474,
    [pbr::OriginalName("Cmd_CSHelloGameH5")] CmdCshelloGameH5 = 475,
    /// <summary>
    /// Codes 476 to 483 pair with 10476 to 10483. The partners at 10481 to 10483 lack the Rsp
    /// suffix.
    /// </summary>
    [pbr::OriginalName("Cmd_CSRegisterVoice")] CmdCsregisterVoice = 476,
    [pbr::OriginalName("Cmd_CSSetVoice")] CmdCssetVoice = 477,
    [pbr::OriginalName("Cmd_CSCancelRegisterVoice")] CmdCscancelRegisterVoice = 478,
    [pbr::OriginalName("Cmd_CSUploadVoice")] CmdCsuploadVoice = 479,
    [pbr::OriginalName("Cmd_CSCancelUploadVoice")] CmdCscancelUploadVoice = 480,
    [pbr::OriginalName("Cmd_CSGetRoomVoiceprintPlayerList")] CmdCsgetRoomVoiceprintPlayerList = 481,
    [pbr::OriginalName("Cmd_CSGetClubVoiceprintList")] CmdCsgetClubVoiceprintList = 482,
    [pbr::OriginalName("Cmd_CSVeriftyVoiceprint")] CmdCsveriftyVoiceprint = 483,
    /// <summary>
    /// CmdScuserStacksMsg is an SC push at 484. Its partner is the CS-named CmdCsuserStacksMsg at
    /// 10484, which has no Rsp suffix.
    /// </summary>
    [pbr::OriginalName("Cmd_SCUserStacksMsg")] CmdScuserStacksMsg = 484,
    [pbr::OriginalName("Cmd_CSGetSingleChatMsg")] CmdCsgetSingleChatMsg = 485,
    [pbr::OriginalName("Cmd_CSGetFriendStatusV2")] CmdCsgetFriendStatusV2 = 486,
    [pbr::OriginalName("Cmd_CSClearSingleChatMsg")] CmdCsclearSingleChatMsg = 487,
    [pbr::OriginalName("Cmd_CSGetPortal2ndDomain")] CmdCsgetPortal2NdDomain = 488,
    [pbr::OriginalName("Cmd_CSPrepareSignUpMatchGameRoom")] CmdCsprepareSignUpMatchGameRoom = 489,
    [pbr::OriginalName("Cmd_CSGetPortalDomain")] CmdCsgetPortalDomain = 490,
    [pbr::OriginalName("Cmd_CSAutoPlaceCards")] CmdCsautoPlaceCards = 491,
    [pbr::OriginalName("Cmd_CSCheckClientAutoPlaceFee")] CmdCscheckClientAutoPlaceFee = 492,
    [pbr::OriginalName("Cmd_CSClientAutoPlaceCards")] CmdCsclientAutoPlaceCards = 493,
    /// <summary>
    /// The partner of 494 by name is CmdScsetSecurityVerifyStatusRsp at 10503, not 10494. 10494 is
    /// already taken by the partner of 455.
    /// </summary>
    [pbr::OriginalName("Cmd_CSSetSecurityVerifyStatus")] CmdCssetSecurityVerifyStatus = 494,
    /// <summary>
    /// Codes 495 and 496 are unassigned. Codes 497 to 499 pair with 10497 to 10499.
    /// </summary>
    [pbr::OriginalName("Cmd_CSSetLeagueName")] CmdCssetLeagueName = 497,
    [pbr::OriginalName("Cmd_CSGetConsumerPrice")] CmdCsgetConsumerPrice = 498,
    [pbr::OriginalName("Cmd_CSGetOfficialDomain")] CmdCsgetOfficialDomain = 499,
    /// <summary>
    /// Codes 500 to 505 are unassigned. Code 506 pairs with the SC-named CmdScnotifyReportNetInfo
    /// at 10506.
    /// </summary>
    [pbr::OriginalName("Cmd_CSReportNetInfo")] CmdCsreportNetInfo = 506,
    /// <summary>
    /// Code 507 pairs with 10507. It is the largest code in this enum below 9000.
    /// </summary>
    [pbr::OriginalName("Cmd_CSGetSystemAvatars")] CmdCsgetSystemAvatars = 507,
    /// <summary>
    /// The partners of 1 to 85 begin here, each 1000 above its request: 1001 for 1 up to 1085 for
    /// 85.
    /// </summary>
    [pbr::OriginalName("Cmd_SCRegisterRsp")] CmdScregisterRsp = 1001,
    [pbr::OriginalName("Cmd_SCUploadPhoneNumberRsp")] CmdScuploadPhoneNumberRsp = 1002,
    [pbr::OriginalName("Cmd_SCUploadVerifyCodeRsp")] CmdScuploadVerifyCodeRsp = 1003,
    [pbr::OriginalName("Cmd_SCLoginWeiboRsp")] CmdScloginWeiboRsp = 1004,
    [pbr::OriginalName("Cmd_SCLoginRsp")] CmdScloginRsp = 1005,
    [pbr::OriginalName("Cmd_SCGetGameInfoRsp")] CmdScgetGameInfoRsp = 1007,
    [pbr::OriginalName("Cmd_SCUploadFriendRelationRsp")] CmdScuploadFriendRelationRsp = 1008,
    [pbr::OriginalName("Cmd_SCGetFriendStatusRsp")] CmdScgetFriendStatusRsp = 1009,
    [pbr::OriginalName("Cmd_SCInviteActionRsp")] CmdScinviteActionRsp = 1010,
    [pbr::OriginalName("Cmd_SCHelloRsp")] CmdSchelloRsp = 1011,
    [pbr::OriginalName("Cmd_SCUpdateRsp")] CmdScupdateRsp = 1012,
    [pbr::OriginalName("Cmd_SCQuickLoginRsp")] CmdScquickLoginRsp = 1013,
    [pbr::OriginalName("Cmd_SCUploadPhoneBookRsp")] CmdScuploadPhoneBookRsp = 1014,
    [pbr::OriginalName("Cmd_SCCreateChatRoomRsp")] CmdSccreateChatRoomRsp = 1015,
    [pbr::OriginalName("Cmd_SCCreateGameRoomRsp")] CmdSccreateGameRoomRsp = 1016,
    [pbr::OriginalName("Cmd_SCGetFrontPageInfoRsp")] CmdScgetFrontPageInfoRsp = 1017,
    [pbr::OriginalName("Cmd_SCGetChatRoomInfoByRoomIDRsp")] CmdScgetChatRoomInfoByRoomIdrsp = 1018,
    [pbr::OriginalName("Cmd_SCGetChatRoomInfosByUuidRsp")] CmdScgetChatRoomInfosByUuidRsp = 1019,
    /// <summary>
    /// Code 1020 is unassigned, mirroring the unassigned 20.
    /// </summary>
    [pbr::OriginalName("Cmd_SCSendMsgRsp")] CmdScsendMsgRsp = 1021,
    [pbr::OriginalName("Cmd_CSPushMsgRsp")] CmdCspushMsgRsp = 1022,
    [pbr::OriginalName("Cmd_CSSystemFriendMsgRsp")] CmdCssystemFriendMsgRsp = 1023,
    [pbr::OriginalName("Cmd_CSSystemChatRoomMsgRsp")] CmdCssystemChatRoomMsgRsp = 1024,
    [pbr::OriginalName("Cmd_CSSystemGameRoomMsgRsp")] CmdCssystemGameRoomMsgRsp = 1025,
    [pbr::OriginalName("Cmd_SCReconnectRsp")] CmdScreconnectRsp = 1026,
    [pbr::OriginalName("Cmd_SCEnterGameRoomRsp")] CmdScenterGameRoomRsp = 1027,
    [pbr::OriginalName("Cmd_SCRemoveFriendRsp")] CmdScremoveFriendRsp = 1028,
    [pbr::OriginalName("Cmd_SCSearchFriendRsp")] CmdScsearchFriendRsp = 1029,
    [pbr::OriginalName("Cmd_SCFeedbackRsp")] CmdScfeedbackRsp = 1030,
    [pbr::OriginalName("Cmd_SCSetChatRoomUserRsp")] CmdScsetChatRoomUserRsp = 1031,
    [pbr::OriginalName("Cmd_SCAddChatRoomUserRsp")] CmdScaddChatRoomUserRsp = 1032,
    [pbr::OriginalName("Cmd_SCRemoveChatRoomUserRsp")] CmdScremoveChatRoomUserRsp = 1033,
    [pbr::OriginalName("Cmd_SCSetChatRoomInfoRsp")] CmdScsetChatRoomInfoRsp = 1034,
    [pbr::OriginalName("Cmd_SCUploadIconRsp")] CmdScuploadIconRsp = 1035,
    [pbr::OriginalName("Cmd_SCSetUserInfoRsp")] CmdScsetUserInfoRsp = 1036,
    [pbr::OriginalName("Cmd_SCGameActionRsp")] CmdScgameActionRsp = 1037,
    [pbr::OriginalName("Cmd_CSGameRoomStateChangeRsp")] CmdCsgameRoomStateChangeRsp = 1038,
    [pbr::OriginalName("Cmd_SCLeaveChatRoomRsp")] CmdScleaveChatRoomRsp = 1039,
    [pbr::OriginalName("Cmd_SCLeaveGameRoomRsp")] CmdScleaveGameRoomRsp = 1040,
    [pbr::OriginalName("Cmd_SCKickUserGameRoomRsp")] CmdSckickUserGameRoomRsp = 1041,
    [pbr::OriginalName("Cmd_SCRemoveChatRoomRsp")] CmdScremoveChatRoomRsp = 1042,
    [pbr::OriginalName("Cmd_SCGetCoinStoreListRsp")] CmdScgetCoinStoreListRsp = 1043,
    [pbr::OriginalName("Cmd_SCBuyCoinRsp")] CmdScbuyCoinRsp = 1044,
    [pbr::OriginalName("Cmd_SCGetSellingItemListRsp")] CmdScgetSellingItemListRsp = 1045,
    [pbr::OriginalName("Cmd_SCBuySellingItemRsp")] CmdScbuySellingItemRsp = 1046,
    [pbr::OriginalName("Cmd_SCGetItemListRsp")] CmdScgetItemListRsp = 1047,
    [pbr::OriginalName("Cmd_SCGetDefaultSettingRsp")] CmdScgetDefaultSettingRsp = 1048,
    [pbr::OriginalName("Cmd_SCSitDownRsp")] CmdScsitDownRsp = 1049,
    [pbr::OriginalName("Cmd_SCStandUpRsp")] CmdScstandUpRsp = 1050,
    [pbr::OriginalName("Cmd_SCSaveFavoriteRsp")] CmdScsaveFavoriteRsp = 1053,
    [pbr::OriginalName("Cmd_SCGetFavoriteListRsp")] CmdScgetFavoriteListRsp = 1054,
    [pbr::OriginalName("Cmd_CSSystemMsgRsp")] CmdCssystemMsgRsp = 1055,
    [pbr::OriginalName("Cmd_SCRemoveBillRsp")] CmdScremoveBillRsp = 1056,
    [pbr::OriginalName("Cmd_SCRemoveFavoriteRsp")] CmdScremoveFavoriteRsp = 1057,
    [pbr::OriginalName("Cmd_SCLoginRewardRsp")] CmdScloginRewardRsp = 1058,
    [pbr::OriginalName("Cmd_SCGetLoginRewardRsp")] CmdScgetLoginRewardRsp = 1059,
    [pbr::OriginalName("Cmd_SCShareOutRsp")] CmdScshareOutRsp = 1060,
    [pbr::OriginalName("Cmd_SCStartGameRsp")] CmdScstartGameRsp = 1062,
    [pbr::OriginalName("Cmd_SCLogoutRsp")] CmdSclogoutRsp = 1063,
    [pbr::OriginalName("Cmd_SCResetPwdUploadPhonenumberRsp")] CmdScresetPwdUploadPhonenumberRsp = 1065,
    [pbr::OriginalName("Cmd_SCResetPwdVerifyCodeRsp")] CmdScresetPwdVerifyCodeRsp = 1066,
    [pbr::OriginalName("Cmd_SCGetGameRoomInfoByRoomIDRsp")] CmdScgetGameRoomInfoByRoomIdrsp = 1067,
    [pbr::OriginalName("Cmd_SCSaveFavoriteUrlRsp")] CmdScsaveFavoriteUrlRsp = 1068,
    [pbr::OriginalName("Cmd_SCRegetVerifyCodeRsp")] CmdScregetVerifyCodeRsp = 1069,
    [pbr::OriginalName("Cmd_SCSetChatInfoSettingRsp")] CmdScsetChatInfoSettingRsp = 1070,
    [pbr::OriginalName("Cmd_SCSetUserInfoSettingRsp")] CmdScsetUserInfoSettingRsp = 1071,
    [pbr::OriginalName("Cmd_SCSendMsgToAllRsp")] CmdScsendMsgToAllRsp = 1072,
    [pbr::OriginalName("Cmd_SCAddFriendRsp")] CmdScaddFriendRsp = 1073,
    [pbr::OriginalName("Cmd_SCUploadChatRoomIconRsp")] CmdScuploadChatRoomIconRsp = 1074,
    [pbr::OriginalName("Cmd_SCGetBillInfoByRoomIDRsp")] CmdScgetBillInfoByRoomIdrsp = 1075,
    [pbr::OriginalName("Cmd_SCCreateOfflineGameRsp")] CmdSccreateOfflineGameRsp = 1076,
    [pbr::OriginalName("Cmd_CSSystemOfflineGameRoomMsgRsp")] CmdCssystemOfflineGameRoomMsgRsp = 1077,
    [pbr::OriginalName("Cmd_SCJoinOfflineGameRoomRsp")] CmdScjoinOfflineGameRoomRsp = 1078,
    [pbr::OriginalName("Cmd_SCUnJoinOfflineGameRoomRsp")] CmdScunJoinOfflineGameRoomRsp = 1079,
    [pbr::OriginalName("Cmd_SCOverOfflineGameRoomRsp")] CmdScoverOfflineGameRoomRsp = 1080,
    [pbr::OriginalName("Cmd_SCCancelOfflineGameRoomRsp")] CmdSccancelOfflineGameRoomRsp = 1081,
    [pbr::OriginalName("Cmd_SCChangeOfflineGameRoomRsp")] CmdScchangeOfflineGameRoomRsp = 1082,
    [pbr::OriginalName("Cmd_SCGetOfflineOverGameInfoRsp")] CmdScgetOfflineOverGameInfoRsp = 1083,
    [pbr::OriginalName("Cmd_SCUseItemRsp")] CmdScuseItemRsp = 1084,
    [pbr::OriginalName("Cmd_CSUseItemPushMsgRsp")] CmdCsuseItemPushMsgRsp = 1085,
    /// <summary>
    /// The +10000 partners begin here with 10086. Numbers 1086 to 10085 hold no member at all.
    /// </summary>
    [pbr::OriginalName("Cmd_SCAdminAddCoinRsp")] CmdScadminAddCoinRsp = 10086,
    [pbr::OriginalName("Cmd_SCCreateClubRsp")] CmdSccreateClubRsp = 10087,
    [pbr::OriginalName("Cmd_SCEnterClubRsp")] CmdScenterClubRsp = 10088,
    [pbr::OriginalName("Cmd_SCClubActionRsp")] CmdScclubActionRsp = 10089,
    [pbr::OriginalName("Cmd_CSSystemClubMsgRsp")] CmdCssystemClubMsgRsp = 10090,
    [pbr::OriginalName("Cmd_SCSearchClubRsp")] CmdScsearchClubRsp = 10091,
    [pbr::OriginalName("Cmd_SCGetClubsByLocationRsp")] CmdScgetClubsByLocationRsp = 10092,
    [pbr::OriginalName("Cmd_SCGetHotClubsRsp")] CmdScgetHotClubsRsp = 10093,
    [pbr::OriginalName("Cmd_SCSetClubInfoRsp")] CmdScsetClubInfoRsp = 10094,
    [pbr::OriginalName("Cmd_SCSetClubUserLevelRsp")] CmdScsetClubUserLevelRsp = 10095,
    [pbr::OriginalName("Cmd_SCUploadClubIConRsp")] CmdScuploadClubIconRsp = 10096,
    [pbr::OriginalName("Cmd_SCUploadClubCoverRsp")] CmdScuploadClubCoverRsp = 10097,
    [pbr::OriginalName("Cmd_SCGetMyClubsRsp")] CmdScgetMyClubsRsp = 10098,
    [pbr::OriginalName("Cmd_SCSetClubSettingRsp")] CmdScsetClubSettingRsp = 10099,
    [pbr::OriginalName("Cmd_SCQuitClubRsp")] CmdScquitClubRsp = 10100,
    [pbr::OriginalName("Cmd_SCSetClubFundRsp")] CmdScsetClubFundRsp = 10101,
    [pbr::OriginalName("Cmd_SCGetClubByClubIDRsp")] CmdScgetClubByClubIdrsp = 10102,
    [pbr::OriginalName("Cmd_SCGetFundBillInfosRsp")] CmdScgetFundBillInfosRsp = 10103,
    [pbr::OriginalName("Cmd_SCUploadSGScoreRsp")] CmdScuploadSgscoreRsp = 10104,
    [pbr::OriginalName("Cmd_SCDeleteClubCoverRsp")] CmdScdeleteClubCoverRsp = 10105,
    [pbr::OriginalName("Cmd_SCGetClubInfoByUuidRsp")] CmdScgetClubInfoByUuidRsp = 10106,
    [pbr::OriginalName("Cmd_SCUploadUserCoverRsp")] CmdScuploadUserCoverRsp = 10107,
    [pbr::OriginalName("Cmd_SCDeleteUserCoverRsp")] CmdScdeleteUserCoverRsp = 10108,
    [pbr::OriginalName("Cmd_SCGetChatRoomUsersByRoomIDRsp")] CmdScgetChatRoomUsersByRoomIdrsp = 10109,
    [pbr::OriginalName("Cmd_SCGetChatRoomGamesByRoomIDRsp")] CmdScgetChatRoomGamesByRoomIdrsp = 10110,
    [pbr::OriginalName("Cmd_SCGetClubUsersByClubIDRsp")] CmdScgetClubUsersByClubIdrsp = 10111,
    [pbr::OriginalName("Cmd_SCGetClubGamesByClubIDRsp")] CmdScgetClubGamesByClubIdrsp = 10112,
    [pbr::OriginalName("Cmd_SCGetClubBaseInfoByClubIDRsp")] CmdScgetClubBaseInfoByClubIdrsp = 10113,
    [pbr::OriginalName("Cmd_SCGetFrontPageInfoV2Rsp")] CmdScgetFrontPageInfoV2Rsp = 10114,
    [pbr::OriginalName("Cmd_SCGetRecommendClubsRsp")] CmdScgetRecommendClubsRsp = 10115,
    [pbr::OriginalName("Cmd_SCUseDelayItemRsp")] CmdScuseDelayItemRsp = 10116,
    [pbr::OriginalName("Cmd_SCGetAllBannerInfoRsp")] CmdScgetAllBannerInfoRsp = 10117,
    [pbr::OriginalName("Cmd_SCSetBannerInfoRsp")] CmdScsetBannerInfoRsp = 10118,
    [pbr::OriginalName("Cmd_SCGetAllRecommendUserInfoRsp")] CmdScgetAllRecommendUserInfoRsp = 10119,
    [pbr::OriginalName("Cmd_SCSetRecommendUserRsp")] CmdScsetRecommendUserRsp = 10120,
    [pbr::OriginalName("Cmd_SCSearchUserRsp")] CmdScsearchUserRsp = 10121,
    [pbr::OriginalName("Cmd_SCShowCardRsp")] CmdScshowCardRsp = 10122,
    [pbr::OriginalName("Cmd_SCGameActionV3Rsp")] CmdScgameActionV3Rsp = 10123,
    [pbr::OriginalName("Cmd_SCCreateQuickGameRoomRsp")] CmdSccreateQuickGameRoomRsp = 10124,
    [pbr::OriginalName("Cmd_SCEnterQuickGameRoomRsp")] CmdScenterQuickGameRoomRsp = 10125,
    [pbr::OriginalName("Cmd_SCStandUpV3Rsp")] CmdScstandUpV3Rsp = 10126,
    [pbr::OriginalName("Cmd_SCStartQuickRoomGameRsp")] CmdScstartQuickRoomGameRsp = 10127,
    [pbr::OriginalName("Cmd_SCGetQuickGameRoomRsp")] CmdScgetQuickGameRoomRsp = 10128,
    [pbr::OriginalName("Cmd_SCGiveMoneyRsp")] CmdScgiveMoneyRsp = 10129,
    [pbr::OriginalName("Cmd_CSGiveMoneyPushMsgRsp")] CmdCsgiveMoneyPushMsgRsp = 10130,
    [pbr::OriginalName("Cmd_SCQuitQuickGameRoomRsp")] CmdScquitQuickGameRoomRsp = 10131,
    [pbr::OriginalName("Cmd_CSSystemQuickGameRoomMsgRsp")] CmdCssystemQuickGameRoomMsgRsp = 10132,
    [pbr::OriginalName("Cmd_SCGetFrontPageInfoV3Rsp")] CmdScgetFrontPageInfoV3Rsp = 10133,
    [pbr::OriginalName("Cmd_SCGetBannerInfosRsp")] CmdScgetBannerInfosRsp = 10134,
    [pbr::OriginalName("Cmd_SCAdminAddClubFundRsp")] CmdScadminAddClubFundRsp = 10135,
    [pbr::OriginalName("Cmd_SCGetUserInfoV3Rsp")] CmdScgetUserInfoV3Rsp = 10137,
    [pbr::OriginalName("Cmd_SCGetSystemMsgsRsp")] CmdScgetSystemMsgsRsp = 10138,
    [pbr::OriginalName("Cmd_SCGetSystemMsgByIDRsp")] CmdScgetSystemMsgByIdrsp = 10139,
    [pbr::OriginalName("Cmd_SCGetBenefitsRsp")] CmdScgetBenefitsRsp = 10140,
    [pbr::OriginalName("Cmd_SCGetSystemMsgsByTypeCMSRsp")] CmdScgetSystemMsgsByTypeCmsrsp = 10141,
    [pbr::OriginalName("Cmd_SCGetSystemMsgByIDCMSRsp")] CmdScgetSystemMsgByIdcmsrsp = 10142,
    [pbr::OriginalName("Cmd_SCSendSystemMsgCMSRsp")] CmdScsendSystemMsgCmsrsp = 10143,
    [pbr::OriginalName("Cmd_SCAddClubMaxMemberRsp")] CmdScaddClubMaxMemberRsp = 10144,
    [pbr::OriginalName("Cmd_SCAddClubFundRsp")] CmdScaddClubFundRsp = 10145,
    [pbr::OriginalName("Cmd_SCGetClubSellingItemsRsp")] CmdScgetClubSellingItemsRsp = 10146,
    [pbr::OriginalName("Cmd_SCBuyNicknameRsp")] CmdScbuyNicknameRsp = 10147,
    [pbr::OriginalName("Cmd_SCCheckNicknameStatusRsp")] CmdSccheckNicknameStatusRsp = 10148,
    [pbr::OriginalName("Cmd_SCResetBuyinRatioRsp")] CmdScresetBuyinRatioRsp = 10149,
    [pbr::OriginalName("Cmd_SCGetUserBaseInfoRsp")] CmdScgetUserBaseInfoRsp = 10150,
    [pbr::OriginalName("Cmd_SCSaveFavoriteV2Rsp")] CmdScsaveFavoriteV2Rsp = 10151,
    [pbr::OriginalName("Cmd_SCGetFavoriteListV2Rsp")] CmdScgetFavoriteListV2Rsp = 10152,
    [pbr::OriginalName("Cmd_SCGetLastPokerHandResultRsp")] CmdScgetLastPokerHandResultRsp = 10153,
    [pbr::OriginalName("Cmd_SCGetAllPokerHistoryRsp")] CmdScgetAllPokerHistoryRsp = 10154,
    [pbr::OriginalName("Cmd_SCRemoveFavoriteV2Rsp")] CmdScremoveFavoriteV2Rsp = 10155,
    [pbr::OriginalName("Cmd_SCRenameFavoriteRsp")] CmdScrenameFavoriteRsp = 10156,
    [pbr::OriginalName("Cmd_CSBuyinControlMsgRsp")] CmdCsbuyinControlMsgRsp = 10157,
    [pbr::OriginalName("Cmd_SCBuyinActionRsp")] CmdScbuyinActionRsp = 10158,
    [pbr::OriginalName("Cmd_SCSetBuyinControlStateRsp")] CmdScsetBuyinControlStateRsp = 10159,
    [pbr::OriginalName("Cmd_SCPauseGameRsp")] CmdScpauseGameRsp = 10160,
    [pbr::OriginalName("Cmd_SCGetAllBuyinControlsRsp")] CmdScgetAllBuyinControlsRsp = 10162,
    [pbr::OriginalName("Cmd_SCRenameFPokerHistoryRsp")] CmdScrenameFpokerHistoryRsp = 10163,
    [pbr::OriginalName("Cmd_SCCreateSNGGameRoomRsp")] CmdSccreateSnggameRoomRsp = 10164,
    [pbr::OriginalName("Cmd_SCSignUpSNGGameRoomRsp")] CmdScsignUpSnggameRoomRsp = 10165,
    [pbr::OriginalName("Cmd_SCWatchSNGGameRoomRsp")] CmdScwatchSnggameRoomRsp = 10166,
    [pbr::OriginalName("Cmd_SCLeaveSNGGameRoomRsp")] CmdScleaveSnggameRoomRsp = 10167,
    [pbr::OriginalName("Cmd_SCCreateQuickSNGGameRoomRsp")] CmdSccreateQuickSnggameRoomRsp = 10168,
    [pbr::OriginalName("Cmd_SCPreBuyCoinAndroidRsp")] CmdScpreBuyCoinAndroidRsp = 10169,
    [pbr::OriginalName("Cmd_SCBuyCoinAndroidRsp")] CmdScbuyCoinAndroidRsp = 10170,
    [pbr::OriginalName("Cmd_SCReturnGameRsp")] CmdScreturnGameRsp = 10171,
    [pbr::OriginalName("Cmd_SCStopSNGGameRsp")] CmdScstopSnggameRsp = 10172,
    [pbr::OriginalName("Cmd_SCLoginThirdPartyRsp")] CmdScloginThirdPartyRsp = 10173,
    [pbr::OriginalName("Cmd_SCHelloGameRsp")] CmdSchelloGameRsp = 10174,
    [pbr::OriginalName("Cmd_SCBuyInsuranceRsp")] CmdScbuyInsuranceRsp = 10175,
    [pbr::OriginalName("Cmd_SCCreatorInsuranceSettingRsp")] CmdSccreatorInsuranceSettingRsp = 10176,
    [pbr::OriginalName("Cmd_SCUserInsuranceSettingRsp")] CmdScuserInsuranceSettingRsp = 10177,
    [pbr::OriginalName("Cmd_SCBuyInsuranceDelayRsp")] CmdScbuyInsuranceDelayRsp = 10178,
    [pbr::OriginalName("Cmd_SCForceBBRsp")] CmdScforceBbrsp = 10179,
    [pbr::OriginalName("Cmd_SCGetGameSettingRsp")] CmdScgetGameSettingRsp = 10180,
    [pbr::OriginalName("Cmd_SCSetUserInfoNewRsp")] CmdScsetUserInfoNewRsp = 10181,
    [pbr::OriginalName("Cmd_SCRemarkUserNickNameRsp")] CmdScremarkUserNickNameRsp = 10182,
    [pbr::OriginalName("Cmd_SCGetPokerHandResultByHandIDRsp")] CmdScgetPokerHandResultByHandIdrsp = 10183,
    [pbr::OriginalName("Cmd_SCShareFavoriteRsp")] CmdScshareFavoriteRsp = 10184,
    [pbr::OriginalName("Cmd_SCUserDelegateRsp")] CmdScuserDelegateRsp = 10185,
    [pbr::OriginalName("Cmd_SCKickUserInGameRsp")] CmdSckickUserInGameRsp = 10186,
    [pbr::OriginalName("Cmd_SCUploadAPNTokenRsp")] CmdScuploadApntokenRsp = 10187,
    [pbr::OriginalName("Cmd_SCCancelGameRsp")] CmdSccancelGameRsp = 10188,
    [pbr::OriginalName("Cmd_SCShowTableCardsRsp")] CmdScshowTableCardsRsp = 10189,
    [pbr::OriginalName("Cmd_SCReportLocationInfoRsp")] CmdScreportLocationInfoRsp = 10190,
    [pbr::OriginalName("Cmd_SCCreateLeagueRsp")] CmdSccreateLeagueRsp = 10191,
    [pbr::OriginalName("Cmd_SCEnterLeagueRsp")] CmdScenterLeagueRsp = 10192,
    [pbr::OriginalName("Cmd_SCLeagueActionRsp")] CmdScleagueActionRsp = 10193,
    [pbr::OriginalName("Cmd_SCSearchLeagueRsp")] CmdScsearchLeagueRsp = 10194,
    [pbr::OriginalName("Cmd_SCSetLeagueSettingRsp")] CmdScsetLeagueSettingRsp = 10195,
    [pbr::OriginalName("Cmd_SCQuitLeagueRsp")] CmdScquitLeagueRsp = 10196,
    [pbr::OriginalName("Cmd_SCGetLeagueBaseInfoByLeagueIDRsp")] CmdScgetLeagueBaseInfoByLeagueIdrsp = 10197,
    [pbr::OriginalName("Cmd_SCGetLeagueByLeagueIDRsp")] CmdScgetLeagueByLeagueIdrsp = 10198,
    [pbr::OriginalName("Cmd_SCGetLeagueInfoByClubIDRsp")] CmdScgetLeagueInfoByClubIdrsp = 10199,
    [pbr::OriginalName("Cmd_SCAddLeagueMaxMemberRsp")] CmdScaddLeagueMaxMemberRsp = 10200,
    [pbr::OriginalName("Cmd_CSSystemLeagueMsgRsp")] CmdCssystemLeagueMsgRsp = 10201,
    [pbr::OriginalName("Cmd_SCGetMyClubsV2Rsp")] CmdScgetMyClubsV2Rsp = 10202,
    [pbr::OriginalName("Cmd_SCGetGameRoomLeagueClubsRsp")] CmdScgetGameRoomLeagueClubsRsp = 10203,
    [pbr::OriginalName("Cmd_SCBuyBuyInV2Rsp")] CmdScbuyBuyInV2Rsp = 10204,
    [pbr::OriginalName("Cmd_SCGetFlashPageInfosRsp")] CmdScgetFlashPageInfosRsp = 10205,
    [pbr::OriginalName("Cmd_SCGetFrontPageInfoV4Rsp")] CmdScgetFrontPageInfoV4Rsp = 10206,
    [pbr::OriginalName("Cmd_SCGetBillInfosV2Rsp")] CmdScgetBillInfosV2Rsp = 10207,
    [pbr::OriginalName("Cmd_SCSetGameThinkingIntervalRsp")] CmdScsetGameThinkingIntervalRsp = 10208,
    [pbr::OriginalName("Cmd_SCForceStandupRsp")] CmdScforceStandupRsp = 10209,
    [pbr::OriginalName("Cmd_SCSetStraddleRsp")] CmdScsetStraddleRsp = 10210,
    [pbr::OriginalName("Cmd_SCGetFestivalModeRsp")] CmdScgetFestivalModeRsp = 10211,
    [pbr::OriginalName("Cmd_SCSetPreActionRsp")] CmdScsetPreActionRsp = 10212,
    [pbr::OriginalName("Cmd_SCGetStandbyInfosRsp")] CmdScgetStandbyInfosRsp = 10213,
    [pbr::OriginalName("Cmd_SCGetMTTBonusInfoByRoomIDRsp")] CmdScgetMttbonusInfoByRoomIdrsp = 10215,
    [pbr::OriginalName("Cmd_SCGetMTTTableInfosByRoomIDRsp")] CmdScgetMtttableInfosByRoomIdrsp = 10216,
    [pbr::OriginalName("Cmd_SCGetMTTUserInfosByRoomIDRsp")] CmdScgetMttuserInfosByRoomIdrsp = 10217,
    [pbr::OriginalName("Cmd_SCGetMTTBlindInfoByRoomIDRsp")] CmdScgetMttblindInfoByRoomIdrsp = 10218,
    [pbr::OriginalName("Cmd_SCSignUpMTTGameRoomRsp")] CmdScsignUpMttgameRoomRsp = 10219,
    [pbr::OriginalName("Cmd_SCCancelMTTGameRoomRsp")] CmdSccancelMttgameRoomRsp = 10220,
    [pbr::OriginalName("Cmd_SCEnterMTTGameRoomRsp")] CmdScenterMttgameRoomRsp = 10221,
    [pbr::OriginalName("Cmd_SCWatchMTTGameRoomByRoomIDRsp")] CmdScwatchMttgameRoomByRoomIdrsp = 10222,
    [pbr::OriginalName("Cmd_SCWatchMTTGameRoomByUuidRsp")] CmdScwatchMttgameRoomByUuidRsp = 10223,
    [pbr::OriginalName("Cmd_SCGetMTTGameRoomBaseInfosRsp")] CmdScgetMttgameRoomBaseInfosRsp = 10224,
    /// <summary>
    /// The partner of 225 has no Rsp suffix. Code that picks partners by suffix must list this
    /// member explicitly.
    /// </summary>
    [pbr::OriginalName("Cmd_SCLeaveMTTGameRoom")] CmdScleaveMttgameRoom = 10225,
    [pbr::OriginalName("Cmd_SCGetBillInfosV3Rsp")] CmdScgetBillInfosV3Rsp = 10226,
    [pbr::OriginalName("Cmd_SCGetUserInfoV4Rsp")] CmdScgetUserInfoV4Rsp = 10227,
    [pbr::OriginalName("Cmd_SCGetMTTBillInfoByRoomIDRsp")] CmdScgetMttbillInfoByRoomIdrsp = 10228,
    [pbr::OriginalName("Cmd_SCGetMTTBillInfosRsp")] CmdScgetMttbillInfosRsp = 10229,
    [pbr::OriginalName("Cmd_SCRemoveMTTBillRsp")] CmdScremoveMttbillRsp = 10230,
    [pbr::OriginalName("Cmd_SCReentryMTTGameRoomRsp")] CmdScreentryMttgameRoomRsp = 10231,
    [pbr::OriginalName("Cmd_SCGetMTTGameRoomRealtimeInfoByRoomIDRsp")] CmdScgetMttgameRoomRealtimeInfoByRoomIdrsp = 10232,
    [pbr::OriginalName("Cmd_SCGetTicketShopRsp")] CmdScgetTicketShopRsp = 10233,
    /// <summary>
    /// Code 10234 pairs with 234. Its name ends in RspRsp, so stripping one Rsp does not give the
    /// request name.
    /// </summary>
    [pbr::OriginalName("Cmd_SCBuyTicketRspRsp")] CmdScbuyTicketRspRsp = 10234,
    [pbr::OriginalName("Cmd_SCGetItemPackageRsp")] CmdScgetItemPackageRsp = 10235,
    [pbr::OriginalName("Cmd_CSSystemMTTGameRoomMsgRsp")] CmdCssystemMttgameRoomMsgRsp = 10236,
    [pbr::OriginalName("Cmd_SCGetMTTGameRoomBaseInfoByRoomIDRsp")] CmdScgetMttgameRoomBaseInfoByRoomIdrsp = 10237,
    [pbr::OriginalName("Cmd_SCReturnMTTGameRoomRsp")] CmdScreturnMttgameRoomRsp = 10238,
    [pbr::OriginalName("Cmd_SCOfferRewardsRsp")] CmdScofferRewardsRsp = 10239,
    [pbr::OriginalName("Cmd_SCPresentItemRsp")] CmdScpresentItemRsp = 10240,
    [pbr::OriginalName("Cmd_SCUploadUserAddressInfoRsp")] CmdScuploadUserAddressInfoRsp = 10241,
    [pbr::OriginalName("Cmd_SCGetOfferRewardsHistoryRsp")] CmdScgetOfferRewardsHistoryRsp = 10242,
    [pbr::OriginalName("Cmd_SCGetTicketHistoryRsp")] CmdScgetTicketHistoryRsp = 10243,
    [pbr::OriginalName("Cmd_SCGCancelReentryRsp")] CmdScgcancelReentryRsp = 10244,
    [pbr::OriginalName("Cmd_SCAutoReentryRsp")] CmdScautoReentryRsp = 10245,
    [pbr::OriginalName("Cmd_SCGetMTTSettingRsp")] CmdScgetMttsettingRsp = 10246,
    [pbr::OriginalName("Cmd_SCGetUserBaseInfoByShowIDRsp")] CmdScgetUserBaseInfoByShowIdrsp = 10247,
    [pbr::OriginalName("Cmd_SCExchangeTicketRsp")] CmdScexchangeTicketRsp = 10248,
    [pbr::OriginalName("Cmd_SCGetMTTTableIndexRsp")] CmdScgetMtttableIndexRsp = 10249,
    [pbr::OriginalName("Cmd_SCGetGlobalDefaultSettingRsp")] CmdScgetGlobalDefaultSettingRsp = 10250,
    [pbr::OriginalName("Cmd_SCGetAllMyAliasDataRsp")] CmdScgetAllMyAliasDataRsp = 10252,
    [pbr::OriginalName("Cmd_SCSetFourColorDeckSettingsRsp")] CmdScsetFourColorDeckSettingsRsp = 10253,
    [pbr::OriginalName("Cmd_SCGetLastPokerTextHandResultRsp")] CmdScgetLastPokerTextHandResultRsp = 10254,
    [pbr::OriginalName("Cmd_SCGetPokerTextHandResultByHandIDRsp")] CmdScgetPokerTextHandResultByHandIdrsp = 10255,
    [pbr::OriginalName("Cmd_SCGetBillInfoByBillIDV3Rsp")] CmdScgetBillInfoByBillIdv3Rsp = 10256,
    [pbr::OriginalName("Cmd_SCSetGamingMuteRsp")] CmdScsetGamingMuteRsp = 10257,
    [pbr::OriginalName("Cmd_SCSetChattingMuteRsp")] CmdScsetChattingMuteRsp = 10258,
    [pbr::OriginalName("Cmd_SCSetRaiseAssistantRsp")] CmdScsetRaiseAssistantRsp = 10259,
    [pbr::OriginalName("Cmd_SCSetRaiseShortcutsRsp")] CmdScsetRaiseShortcutsRsp = 10260,
    [pbr::OriginalName("Cmd_SCSetTableThemeRsp")] CmdScsetTableThemeRsp = 10261,
    [pbr::OriginalName("Cmd_SCGetClubMemberRsp")] CmdScgetClubMemberRsp = 10262,
    [pbr::OriginalName("Cmd_SCGetHistoryBuyinControlsRsp")] CmdScgetHistoryBuyinControlsRsp = 10263,
    [pbr::OriginalName("Cmd_SCGetClubMessagePushTemplateRsp")] CmdScgetClubMessagePushTemplateRsp = 10264,
    [pbr::OriginalName("Cmd_SCSetClubMessagePushTemplateRsp")] CmdScsetClubMessagePushTemplateRsp = 10265,
    [pbr::OriginalName("Cmd_SCPushClubMessageRsp")] CmdScpushClubMessageRsp = 10266,
    [pbr::OriginalName("Cmd_SCGetManageClubBaseInfosRsp")] CmdScgetManageClubBaseInfosRsp = 10267,
    [pbr::OriginalName("Cmd_SCTemporarilyLeaveRsp")] CmdSctemporarilyLeaveRsp = 10268,
    [pbr::OriginalName("Cmd_SCReturnTemporarilyLeaveRsp")] CmdScreturnTemporarilyLeaveRsp = 10269,
    [pbr::OriginalName("Cmd_SCSetClubNameRsp")] CmdScsetClubNameRsp = 10270,
    [pbr::OriginalName("Cmd_SCSetClubDescRsp")] CmdScsetClubDescRsp = 10271,
    [pbr::OriginalName("Cmd_SCSetClubLocationRsp")] CmdScsetClubLocationRsp = 10272,
    [pbr::OriginalName("Cmd_SCCheckClubNameStatusRsp")] CmdSccheckClubNameStatusRsp = 10273,
    [pbr::OriginalName("Cmd_SCSetClubIsOpenRsp")] CmdScsetClubIsOpenRsp = 10274,
    [pbr::OriginalName("Cmd_SCGetMTTGameNumsRsp")] CmdScgetMttgameNumsRsp = 10275,
    [pbr::OriginalName("Cmd_SCGetAllH5MiniGamesRsp")] CmdScgetAllH5MiniGamesRsp = 10276,
    [pbr::OriginalName("Cmd_SCGetMiniGameTokenRsp")] CmdScgetMiniGameTokenRsp = 10277,
    [pbr::OriginalName("Cmd_SCUserUnloadStacksRsp")] CmdScuserUnloadStacksRsp = 10278,
    [pbr::OriginalName("Cmd_SCPreBuyCoinAndroidV2Rsp")] CmdScpreBuyCoinAndroidV2Rsp = 10279,
    [pbr::OriginalName("Cmd_SCGetMarkListRsp")] CmdScgetMarkListRsp = 10280,
    [pbr::OriginalName("Cmd_SCDeleteMarkRsp")] CmdScdeleteMarkRsp = 10281,
    [pbr::OriginalName("Cmd_SCGetClubLevelCostListResp")] CmdScgetClubLevelCostListResp = 10283,
    [pbr::OriginalName("Cmd_SCBuyClubLevelAppleResp")] CmdScbuyClubLevelAppleResp = 10284,
    [pbr::OriginalName("Cmd_SCBuyClubLevelAndroidResp")] CmdScbuyClubLevelAndroidResp = 10285,
    [pbr::OriginalName("Cmd_SCSetUserGenderRsp")] CmdScsetUserGenderRsp = 10286,
    [pbr::OriginalName("Cmd_SCSetUserDescRsp")] CmdScsetUserDescRsp = 10287,
    [pbr::OriginalName("Cmd_SCGetShareUrlRsp")] CmdScgetShareUrlRsp = 10288,
    [pbr::OriginalName("Cmd_SCCreateQuickOfcGameRoomRsp")] CmdSccreateQuickOfcGameRoomRsp = 10289,
    [pbr::OriginalName("Cmd_SCStartQuickOfcGameRoomRsp")] CmdScstartQuickOfcGameRoomRsp = 10291,
    [pbr::OriginalName("Cmd_SCCreateOfcGameRoomRsp")] CmdSccreateOfcGameRoomRsp = 10293,
    [pbr::OriginalName("Cmd_SCEnterOfcGameRoomRsp")] CmdScenterOfcGameRoomRsp = 10294,
    [pbr::OriginalName("Cmd_SCSitDownOfcGameRoomRsp")] CmdScsitDownOfcGameRoomRsp = 10295,
    [pbr::OriginalName("Cmd_SCOfcBuyBuyInRsp")] CmdScofcBuyBuyInRsp = 10296,
    [pbr::OriginalName("Cmd_SCSetOfcBuyinControlStateRsp")] CmdScsetOfcBuyinControlStateRsp = 10298,
    [pbr::OriginalName("Cmd_SCPauseOfcGameRsp")] CmdScpauseOfcGameRsp = 10299,
    [pbr::OriginalName("Cmd_SCEndUpOfcGameRsp")] CmdScendUpOfcGameRsp = 10300,
    [pbr::OriginalName("Cmd_SCPlaceCardsRsp")] CmdScplaceCardsRsp = 10301,
    [pbr::OriginalName("Cmd_SCGetOfcGameRoomInfoByRoomIdRsp")] CmdScgetOfcGameRoomInfoByRoomIdRsp = 10302,
    [pbr::OriginalName("Cmd_SCGetOfcGameRoomBaseInfoRsp")] CmdScgetOfcGameRoomBaseInfoRsp = 10303,
    [pbr::OriginalName("Cmd_SCGetStandByUuidsRsp")] CmdScgetStandByUuidsRsp = 10304,
    [pbr::OriginalName("Cmd_CSOfcGameRoomStateChangeRsp")] CmdCsofcGameRoomStateChangeRsp = 10305,
    [pbr::OriginalName("Cmd_CSSystemOfcGameRoomMsgRsp")] CmdCssystemOfcGameRoomMsgRsp = 10306,
    [pbr::OriginalName("Cmd_SCGetOfcBillInfosRsp")] CmdScgetOfcBillInfosRsp = 10307,
    /// <summary>
    /// Codes 10308 and 10309 pair with 308 and 309 by number.
    /// </summary>
    [pbr::OriginalName("Cmd_SCGetOfcBillInfoByRoomIDRsp")] CmdScgetOfcBillInfoByRoomIdrsp = 10308,
    [pbr::OriginalName("Cmd_SCGetOfcBillInfoByBillIDRsp")] CmdScgetOfcBillInfoByBillIdrsp = 10309,
    [pbr::OriginalName("Cmd_SCSaveOfcFavoriteRsp")] CmdScsaveOfcFavoriteRsp = 10310,
    [pbr::OriginalName("Cmd_SCShareOfcFavoriteRsp")] CmdScshareOfcFavoriteRsp = 10311,
    [pbr::OriginalName("Cmd_SCRenameOfcFavoriteRsp")] CmdScrenameOfcFavoriteRsp = 10312,
    [pbr::OriginalName("Cmd_SCGetPokerOfcHandResultByHandIDRsp")] CmdScgetPokerOfcHandResultByHandIdrsp = 10313,
    [pbr::OriginalName("Cmd_SCRemoveOfcFavoriteRsp")] CmdScremoveOfcFavoriteRsp = 10314,
    [pbr::OriginalName("Cmd_SCGetOfcStandByInfoListRsp")] CmdScgetOfcStandByInfoListRsp = 10315,
    [pbr::OriginalName("Cmd_SCLeaveOfcGameRoomRsp")] CmdScleaveOfcGameRoomRsp = 10316,
    [pbr::OriginalName("Cmd_SCOfcBuyinActionRsp")] CmdScofcBuyinActionRsp = 10317,
    [pbr::OriginalName("Cmd_SCOfcForceStandupRsp")] CmdScofcForceStandupRsp = 10318,
    [pbr::OriginalName("Cmd_SCCancelOfcGame")] CmdSccancelOfcGame = 10319,
    [pbr::OriginalName("Cmd_SCOfcUseDelayItemRsp")] CmdScofcUseDelayItemRsp = 10320,
    [pbr::OriginalName("Cmd_SCCancelDelegateOfcGameRoomRsp")] CmdSccancelDelegateOfcGameRoomRsp = 10321,
    [pbr::OriginalName("Cmd_SCGetOfcGameRoomLeagueClubsRsp")] CmdScgetOfcGameRoomLeagueClubsRsp = 10322,
    [pbr::OriginalName("Cmd_SCDismissAddonBuyinRsp")] CmdScdismissAddonBuyinRsp = 10323,
    [pbr::OriginalName("Cmd_SCCreateCrbGameRoomRsp")] CmdSccreateCrbGameRoomRsp = 10324,
    [pbr::OriginalName("Cmd_SCEnterCrbGameRoomRsp")] CmdScenterCrbGameRoomRsp = 10325,
    [pbr::OriginalName("Cmd_SCSitDownCrbGameRoomRsp")] CmdScsitDownCrbGameRoomRsp = 10326,
    [pbr::OriginalName("Cmd_SCGetCrbGameRoomLeagueClubsRsp")] CmdScgetCrbGameRoomLeagueClubsRsp = 10327,
    [pbr::OriginalName("Cmd_SCCrbBuyBuyInRsp")] CmdSccrbBuyBuyInRsp = 10328,
    [pbr::OriginalName("Cmd_SCCrbGameActionRsp")] CmdSccrbGameActionRsp = 10329,
    [pbr::OriginalName("Cmd_CSCrbGameRoomStateChangeRsp")] CmdCscrbGameRoomStateChangeRsp = 10330,
    [pbr::OriginalName("Cmd_CSSystemCrbGameRoomMsgRsp")] CmdCssystemCrbGameRoomMsgRsp = 10331,
    [pbr::OriginalName("Cmd_SCPauseCrbGameRsp")] CmdScpauseCrbGameRsp = 10332,
    [pbr::OriginalName("Cmd_SCCrbCancelGameRsp")] CmdSccrbCancelGameRsp = 10333,
    [pbr::OriginalName("Cmd_SCGetCrbGameRoomInfoByRoomIdRsp")] CmdScgetCrbGameRoomInfoByRoomIdRsp = 10334,
    [pbr::OriginalName("Cmd_SCGetCrbGameRoomBaseInfoRsp")] CmdScgetCrbGameRoomBaseInfoRsp = 10335,
    [pbr::OriginalName("Cmd_SCCrbForceStandupRsp")] CmdSccrbForceStandupRsp = 10336,
    [pbr::OriginalName("Cmd_SCSetCrbBuyinControlStateRsp")] CmdScsetCrbBuyinControlStateRsp = 10337,
    [pbr::OriginalName("Cmd_SCCrbBuyinActionRsp")] CmdSccrbBuyinActionRsp = 10338,
    [pbr::OriginalName("Cmd_SCCrbStandupRsp")] CmdSccrbStandupRsp = 10339,
    [pbr::OriginalName("Cmd_SCRegisterV2Rsp")] CmdScregisterV2Rsp = 10340,
    [pbr::OriginalName("Cmd_SCGetCaptchaRsp")] CmdScgetCaptchaRsp = 10341,
    [pbr::OriginalName("Cmd_SCRegetVerifyCodeV2Rsp")] CmdScregetVerifyCodeV2Rsp = 10342,
    [pbr::OriginalName("Cmd_SCResetPwdUploadPhonenumberV2Rsp")] CmdScresetPwdUploadPhonenumberV2Rsp = 10343,
    [pbr::OriginalName("Cmd_SCGetCrbStandByListRsp")] CmdScgetCrbStandByListRsp = 10344,
    [pbr::OriginalName("Cmd_SCGetCrbBillInfoByRoomIDRsp")] CmdScgetCrbBillInfoByRoomIdrsp = 10345,
    [pbr::OriginalName("Cmd_SCGetCrbBillInfosRsp")] CmdScgetCrbBillInfosRsp = 10346,
    [pbr::OriginalName("Cmd_SCGetPokerCrbHandResultByHandIDRsp")] CmdScgetPokerCrbHandResultByHandIdrsp = 10347,
    [pbr::OriginalName("Cmd_SCSaveCrbFavoriteRsp")] CmdScsaveCrbFavoriteRsp = 10348,
    [pbr::OriginalName("Cmd_SCRenameCrbFavoriteRsp")] CmdScrenameCrbFavoriteRsp = 10349,
    [pbr::OriginalName("Cmd_SCShareCrbFavoriteRsp")] CmdScshareCrbFavoriteRsp = 10350,
    [pbr::OriginalName("Cmd_SCRemoveCrbFavoriteRsp")] CmdScremoveCrbFavoriteRsp = 10351,
    [pbr::OriginalName("Cmd_SCGetCrbBillInfoByBillIDRsp")] CmdScgetCrbBillInfoByBillIdrsp = 10352,
    [pbr::OriginalName("Cmd_SCUpdatePoolInfoRsp")] CmdScupdatePoolInfoRsp = 10353,
    [pbr::OriginalName("Cmd_SCGetPoolBaseInfoRsp")] CmdScgetPoolBaseInfoRsp = 10354,
    [pbr::OriginalName("Cmd_SCGetUserLeagueCreditInfoRsp")] CmdScgetUserLeagueCreditInfoRsp = 10355,
    [pbr::OriginalName("Cmd_SCUserApplyLeagueCreditCoinRsp")] CmdScuserApplyLeagueCreditCoinRsp = 10356,
    [pbr::OriginalName("Cmd_SCGetAllApplyCreditMsgRsp")] CmdScgetAllApplyCreditMsgRsp = 10357,
    [pbr::OriginalName("Cmd_SCCreditCoinApplyActionRsp")] CmdSccreditCoinApplyActionRsp = 10358,
    [pbr::OriginalName("Cmd_SCSetCreditCoinToClubMemberRsp")] CmdScsetCreditCoinToClubMemberRsp = 10359,
    [pbr::OriginalName("Cmd_SCSetCreditCoinToLeagueMemberRsp")] CmdScsetCreditCoinToLeagueMemberRsp = 10360,
    [pbr::OriginalName("Cmd_SCGetUserCreditCoinDetailRsp")] CmdScgetUserCreditCoinDetailRsp = 10361,
    [pbr::OriginalName("Cmd_SCGetClubCreditCoinDetailRsp")] CmdScgetClubCreditCoinDetailRsp = 10362,
    [pbr::OriginalName("Cmd_SCCreateCowBoyQuickGameRoomRsp")] CmdSccreateCowBoyQuickGameRoomRsp = 10363,
    [pbr::OriginalName("Cmd_SCCreateCowBoyGameRoomRsp")] CmdSccreateCowBoyGameRoomRsp = 10364,
    [pbr::OriginalName("Cmd_SCStartCowBoyGameRoomRsp")] CmdScstartCowBoyGameRoomRsp = 10365,
    [pbr::OriginalName("Cmd_SCEnterCowBoyGameRoomRsp")] CmdScenterCowBoyGameRoomRsp = 10366,
    [pbr::OriginalName("Cmd_SCBuyChipsInCowBoyGameRoomRsp")] CmdScbuyChipsInCowBoyGameRoomRsp = 10367,
    [pbr::OriginalName("Cmd_SCJoinCowBoyGameRsp")] CmdScjoinCowBoyGameRsp = 10368,
    [pbr::OriginalName("Cmd_CSCowBoyGameRoomStateChangeRsp")] CmdCscowBoyGameRoomStateChangeRsp = 10369,
    [pbr::OriginalName("Cmd_CSSystemCowBoyGameRoomMsgRsp")] CmdCssystemCowBoyGameRoomMsgRsp = 10370,
    [pbr::OriginalName("Cmd_SCBetInCowBoyGameRoomRsp")] CmdScbetInCowBoyGameRoomRsp = 10371,
    [pbr::OriginalName("Cmd_SCGetAllCowBoyGameRoomHandHistoryRsp")] CmdScgetAllCowBoyGameRoomHandHistoryRsp = 10372,
    [pbr::OriginalName("Cmd_SCStandUpCowBoyGameRoomRsp")] CmdScstandUpCowBoyGameRoomRsp = 10373,
    [pbr::OriginalName("Cmd_SCGetCowBoyGameRoomInfoByRoomIDRsp")] CmdScgetCowBoyGameRoomInfoByRoomIdrsp = 10374,
    [pbr::OriginalName("Cmd_SCLeaveCowBoyRoomRsp")] CmdScleaveCowBoyRoomRsp = 10375,
    [pbr::OriginalName("Cmd_SCGetCowBoyStandByListRsp")] CmdScgetCowBoyStandByListRsp = 10376,
    [pbr::OriginalName("Cmd_SCGetCowBoyGameRoomLeagueClubsRsp")] CmdScgetCowBoyGameRoomLeagueClubsRsp = 10377,
    [pbr::OriginalName("Cmd_SCCancelCowBoyGameRsp")] CmdSccancelCowBoyGameRsp = 10378,
    [pbr::OriginalName("Cmd_SCGetCowBoyBillInfoByRoomIDRsp")] CmdScgetCowBoyBillInfoByRoomIdrsp = 10379,
    [pbr::OriginalName("Cmd_SCGetCowBoyBillInfosRsp")] CmdScgetCowBoyBillInfosRsp = 10380,
    [pbr::OriginalName("Cmd_SCGetBankInfosByRoomIdRsp")] CmdScgetBankInfosByRoomIdRsp = 10381,
    [pbr::OriginalName("Cmd_SCCallBankRsp")] CmdSccallBankRsp = 10382,
    [pbr::OriginalName("Cmd_SCCancelCallBankRsp")] CmdSccancelCallBankRsp = 10383,
    [pbr::OriginalName("Cmd_SCBullBuyBuyInRsp")] CmdScbullBuyBuyInRsp = 10384,
    [pbr::OriginalName("Cmd_SCBullForceStandupRsp")] CmdScbullForceStandupRsp = 10386,
    [pbr::OriginalName("Cmd_SCBullGameActionRsp")] CmdScbullGameActionRsp = 10387,
    [pbr::OriginalName("Cmd_SCCancelBullGameRsp")] CmdSccancelBullGameRsp = 10389,
    [pbr::OriginalName("Cmd_SCCreateBullGameRoomRsp")] CmdSccreateBullGameRoomRsp = 10391,
    [pbr::OriginalName("Cmd_SCEnterBullGameRoomRsp")] CmdScenterBullGameRoomRsp = 10394,
    [pbr::OriginalName("Cmd_SCGetBullBillInfoByBillIDRsp")] CmdScgetBullBillInfoByBillIdrsp = 10395,
    [pbr::OriginalName("Cmd_SCGetBullBillInfoByRoomIDRsp")] CmdScgetBullBillInfoByRoomIdrsp = 10396,
    [pbr::OriginalName("Cmd_SCGetBullBillInfosRsp")] CmdScgetBullBillInfosRsp = 10397,
    [pbr::OriginalName("Cmd_SCGetBullGameRoomInfoByRoomIdRsp")] CmdScgetBullGameRoomInfoByRoomIdRsp = 10399,
    [pbr::OriginalName("Cmd_SCGetBullGameRoomLeagueClubsRsp")] CmdScgetBullGameRoomLeagueClubsRsp = 10400,
    [pbr::OriginalName("Cmd_SCGetBullStandByListRsp")] CmdScgetBullStandByListRsp = 10401,
    [pbr::OriginalName("Cmd_SCGetBullStandByUuidsRsp")] CmdScgetBullStandByUuidsRsp = 10402,
    [pbr::OriginalName("Cmd_SCGetMyQuickBullGameRoomRsp")] CmdScgetMyQuickBullGameRoomRsp = 10403,
    [pbr::OriginalName("Cmd_SCLeaveBullGameRoomRsp")] CmdScleaveBullGameRoomRsp = 10404,
    [pbr::OriginalName("Cmd_SCPauseBullGameRsp")] CmdScpauseBullGameRsp = 10405,
    [pbr::OriginalName("Cmd_SCRemoveBullBillRsp")] CmdScremoveBullBillRsp = 10406,
    [pbr::OriginalName("Cmd_SCSetBullBuyinControlStateRsp")] CmdScsetBullBuyinControlStateRsp = 10407,
    [pbr::OriginalName("Cmd_SCSitDownBullGameRoomRsp")] CmdScsitDownBullGameRoomRsp = 10408,
    [pbr::OriginalName("Cmd_SCStartQuickBullGameRoomRsp")] CmdScstartQuickBullGameRoomRsp = 10409,
    [pbr::OriginalName("Cmd_CSBullGameRoomStateChangeRsp")] CmdCsbullGameRoomStateChangeRsp = 10410,
    [pbr::OriginalName("Cmd_CSSystemBullGameRoomMsgRsp")] CmdCssystemBullGameRoomMsgRsp = 10411,
    [pbr::OriginalName("Cmd_SCSaveBullFavoriteRsp")] CmdScsaveBullFavoriteRsp = 10412,
    [pbr::OriginalName("Cmd_SCShareBullFavoriteRsp")] CmdScshareBullFavoriteRsp = 10413,
    [pbr::OriginalName("Cmd_SCRenameBullFavoriteRsp")] CmdScrenameBullFavoriteRsp = 10414,
    [pbr::OriginalName("Cmd_SCGetPokerBullHandResultByHandIDRsp")] CmdScgetPokerBullHandResultByHandIdrsp = 10415,
    [pbr::OriginalName("Cmd_SCRemoveBullFavoriteRsp")] CmdScremoveBullFavoriteRsp = 10416,
    [pbr::OriginalName("Cmd_SCUpdateClubUserStatusRsp")] CmdScupdateClubUserStatusRsp = 10417,
    [pbr::OriginalName("Cmd_SCBullChangeCardRsp")] CmdScbullChangeCardRsp = 10418,
    [pbr::OriginalName("Cmd_CSSystemUserMsgRsp")] CmdCssystemUserMsgRsp = 10419,
    [pbr::OriginalName("Cmd_SCBetFlopLottoRsp")] CmdScbetFlopLottoRsp = 10420,
    [pbr::OriginalName("Cmd_SCGetFlopLottoGameInfoRsp")] CmdScgetFlopLottoGameInfoRsp = 10421,
    [pbr::OriginalName("Cmd_SCGetFlopLottoGameInfoLiveRsp")] CmdScgetFlopLottoGameInfoLiveRsp = 10422,
    [pbr::OriginalName("Cmd_SCGetFlopLottoHistoryGamesRsp")] CmdScgetFlopLottoHistoryGamesRsp = 10423,
    [pbr::OriginalName("Cmd_SCHelloFlopLottoRsp")] CmdSchelloFlopLottoRsp = 10424,
    [pbr::OriginalName("Cmd_CSPushFlopLottoHighStakeWinRsp")] CmdCspushFlopLottoHighStakeWinRsp = 10425,
    [pbr::OriginalName("Cmd_CSPushFlopLottoGameStateRsp")] CmdCspushFlopLottoGameStateRsp = 10426,
    [pbr::OriginalName("Cmd_CSPushFlopLottoLiveInfoRsp")] CmdCspushFlopLottoLiveInfoRsp = 10427,
    [pbr::OriginalName("Cmd_CSPushFlopLottoLiveInfoLiteRsp")] CmdCspushFlopLottoLiveInfoLiteRsp = 10428,
    [pbr::OriginalName("Cmd_SCGetPokerBullHandResultByRoomIdRsp")] CmdScgetPokerBullHandResultByRoomIdRsp = 10429,
    [pbr::OriginalName("Cmd_SCSetUserLBuyinClubIdRsp")] CmdScsetUserLbuyinClubIdRsp = 10430,
    [pbr::OriginalName("Cmd_SCGetCowBoyRoadMapRsp")] CmdScgetCowBoyRoadMapRsp = 10431,
    [pbr::OriginalName("Cmd_SCGetCowBoyLastNHandResultRsp")] CmdScgetCowBoyLastNhandResultRsp = 10432,
    [pbr::OriginalName("Cmd_SCGetCowBoyRoomTotalReturnsByRoomIdsRsp")] CmdScgetCowBoyRoomTotalReturnsByRoomIdsRsp = 10433,
    [pbr::OriginalName("Cmd_SCSetCurrentBetMultipleRsp")] CmdScsetCurrentBetMultipleRsp = 10434,
    [pbr::OriginalName("Cmd_SCAddCreditLeagueCoinRsp")] CmdScaddCreditLeagueCoinRsp = 10435,
    [pbr::OriginalName("Cmd_SCRegisterByEmailRsp")] CmdScregisterByEmailRsp = 10436,
    [pbr::OriginalName("Cmd_SCRegetVerifyCodeByEmailRsp")] CmdScregetVerifyCodeByEmailRsp = 10437,
    [pbr::OriginalName("Cmd_SCUploadVerifyCodeEmailRsp")] CmdScuploadVerifyCodeEmailRsp = 10438,
    [pbr::OriginalName("Cmd_SCResetPwdUploadEmailRsp")] CmdScresetPwdUploadEmailRsp = 10439,
    [pbr::OriginalName("Cmd_SCResetPwdVerifyCodeEmailRsp")] CmdScresetPwdVerifyCodeEmailRsp = 10440,
    [pbr::OriginalName("Cmd_SCCowboyHorizontalScreenLogRsp")] CmdSccowboyHorizontalScreenLogRsp = 10441,
    [pbr::OriginalName("Cmd_SCUpdateLeagueLevelRsp")] CmdScupdateLeagueLevelRsp = 10442,
    [pbr::OriginalName("Cmd_SCGetLeagueLevelRsp")] CmdScgetLeagueLevelRsp = 10443,
    [pbr::OriginalName("Cmd_SCSetProtectStatusRsp")] CmdScsetProtectStatusRsp = 10444,
    [pbr::OriginalName("Cmd_SCSetSecurityStatusRsp")] CmdScsetSecurityStatusRsp = 10445,
    [pbr::OriginalName("Cmd_SCSetSecurityCodeRsp")] CmdScsetSecurityCodeRsp = 10446,
    [pbr::OriginalName("Cmd_SCResetSecurityCodeRsp")] CmdScresetSecurityCodeRsp = 10447,
    [pbr::OriginalName("Cmd_SCResetSecurityVerifyCodeRsp")] CmdScresetSecurityVerifyCodeRsp = 10448,
    [pbr::OriginalName("Cmd_SCUploadSecurityCodeRsp")] CmdScuploadSecurityCodeRsp = 10449,
    [pbr::OriginalName("Cmd_SCGetCowBoyUpperBoardReviewRsp")] CmdScgetCowBoyUpperBoardReviewRsp = 10450,
    [pbr::OriginalName("Cmd_SCRegetCommonVerifyCodeRsp")] CmdScregetCommonVerifyCodeRsp = 10451,
    [pbr::OriginalName("Cmd_SCGetUserStrIDRsp")] CmdScgetUserStrIdrsp = 10452,
    [pbr::OriginalName("Cmd_CSPushVoicePrintVerificationRsp")] CmdCspushVoicePrintVerificationRsp = 10453,
    [pbr::OriginalName("Cmd_SCGetLeagueClubMembersRsp")] CmdScgetLeagueClubMembersRsp = 10454,
    /// <summary>
    /// From here the source jumps from 10454 to 10494–10507 and returns to 10463–10493 later.
    /// Enum.GetValues and Enum.GetNames sort by value, so their order differs from the order in the
    /// source.
    /// </summary>
    [pbr::OriginalName("Cmd_SCSetVerifyStatusRsp")] CmdScsetVerifyStatusRsp = 10494,
    [pbr::OriginalName("Cmd_SCGetVerifySecurityVerifyCodeRsp")] CmdScgetVerifySecurityVerifyCodeRsp = 10495,
    [pbr::OriginalName("Cmd_SCGetBindUserInfoVerifyCodeRsp")] CmdScgetBindUserInfoVerifyCodeRsp = 10496,
    [pbr::OriginalName("Cmd_SCSetLeagueNameRsp")] CmdScsetLeagueNameRsp = 10497,
    [pbr::OriginalName("Cmd_SCGetConsumerPriceRsp")] CmdScgetConsumerPriceRsp = 10498,
    [pbr::OriginalName("Cmd_SCGetOfficialDomainRsp")] CmdScgetOfficialDomainRsp = 10499,
    [pbr::OriginalName("Cmd_SCBindUserPhoneNumberOrEmailRsp")] CmdScbindUserPhoneNumberOrEmailRsp = 10500,
    [pbr::OriginalName("Cmd_SCChangeBindUserPhoneNumberOrEmailRsp")] CmdScchangeBindUserPhoneNumberOrEmailRsp = 10501,
    [pbr::OriginalName("Cmd_SCBindRemindMsg")] CmdScbindRemindMsg = 10502,
    [pbr::OriginalName("Cmd_SCSetSecurityVerifyStatusRsp")] CmdScsetSecurityVerifyStatusRsp = 10503,
    [pbr::OriginalName("Cmd_SCSCNormalChangePwdRsp")] CmdScscnormalChangePwdRsp = 10504,
    [pbr::OriginalName("Cmd_SCForceChnagePwdRsp")] CmdScforceChnagePwdRsp = 10505,
    [pbr::OriginalName("Cmd_SCNotifyReportNetInfo")] CmdScnotifyReportNetInfo = 10506,
    [pbr::OriginalName("Cmd_SCGetSystemAvatarsRsp")] CmdScgetSystemAvatarsRsp = 10507,
    /// <summary>
    /// CmdScnormalCheckPwdRsp (10463) appears after 10507 in the source but sorts before 10464 in
    /// any value-ordered listing.
    /// </summary>
    [pbr::OriginalName("Cmd_SCNormalCheckPwdRsp")] CmdScnormalCheckPwdRsp = 10463,
    [pbr::OriginalName("Cmd_SCGetClubCustomerSetting")] CmdScgetClubCustomerSetting = 10464,
    [pbr::OriginalName("Cmd_SCGetNoticeInfoRsp")] CmdScgetNoticeInfoRsp = 10465,
    [pbr::OriginalName("Cmd_SCNotificationPopResponse")] CmdScnotificationPopResponse = 10467,
    [pbr::OriginalName("Cmd_SCGetNoticeInfoListRsp")] CmdScgetNoticeInfoListRsp = 10468,
    [pbr::OriginalName("Cmd_SCStatisticsInstallRsp")] CmdScstatisticsInstallRsp = 10469,
    [pbr::OriginalName("Cmd_SCEnterGameRoomH5Rsp")] CmdScenterGameRoomH5Rsp = 10470,
    [pbr::OriginalName("Cmd_SCShowCardsH5Rsp")] CmdScshowCardsH5Rsp = 10471,
    [pbr::OriginalName("Cmd_SCGetGameRoomInfoByRoomIDH5Rsp")] CmdScgetGameRoomInfoByRoomIdh5Rsp = 10472,
    [pbr::OriginalName("Cmd_SCCreateGameRoomH5Rsp")] CmdSccreateGameRoomH5Rsp = 10473,
    [pbr::OriginalName("Cmd_SCCreateQuickGameRoomH5Rsp")] CmdSccreateQuickGameRoomH5Rsp = 10474,
    [pbr::OriginalName("Cmd_SCHelloGameH5Rsp")] CmdSchelloGameH5Rsp = 10475,
    [pbr::OriginalName("Cmd_SCRegisterVoiceRsp")] CmdScregisterVoiceRsp = 10476,
    [pbr::OriginalName("Cmd_SCSetVoiceRsp")] CmdScsetVoiceRsp = 10477,
    [pbr::OriginalName("Cmd_SCCancelRegisterVoiceRsp")] CmdSccancelRegisterVoiceRsp = 10478,
    [pbr::OriginalName("Cmd_SCUploadVoiceRsp")] CmdScuploadVoiceRsp = 10479,
    [pbr::OriginalName("Cmd_SCCancelUploadVoiceRsp")] CmdSccancelUploadVoiceRsp = 10480,
    [pbr::OriginalName("Cmd_SCGetRoomVoiceprintPlayerList")] CmdScgetRoomVoiceprintPlayerList = 10481,
    [pbr::OriginalName("Cmd_SCGetClubVoiceprintList")] CmdScgetClubVoiceprintList = 10482,
    [pbr::OriginalName("Cmd_SCVeriftyVoiceprint")] CmdScveriftyVoiceprint = 10483,
    /// <summary>
    /// This CS-named member at 10484 is the counterpart of the SC push at 484.
    /// </summary>
    [pbr::OriginalName("Cmd_CSUserStacksMsg")] CmdCsuserStacksMsg = 10484,
    [pbr::OriginalName("Cmd_SCGetSingleChatMsgRsp")] CmdScgetSingleChatMsgRsp = 10485,
    [pbr::OriginalName("Cmd_SCGetFriendStatusV2Rsp")] CmdScgetFriendStatusV2Rsp = 10486,
    [pbr::OriginalName("Cmd_SCClearSingleChatMsgRsp")] CmdScclearSingleChatMsgRsp = 10487,
    [pbr::OriginalName("Cmd_SCGetPortal2ndDomainRsp")] CmdScgetPortal2NdDomainRsp = 10488,
    [pbr::OriginalName("Cmd_SCPrepareSignUpMatchGameRoomRsp")] CmdScprepareSignUpMatchGameRoomRsp = 10489,
    [pbr::OriginalName("Cmd_SCGetPortalDomainRsp")] CmdScgetPortalDomainRsp = 10490,
    [pbr::OriginalName("Cmd_SCAutoPlaceCardsRsp")] CmdScautoPlaceCardsRsp = 10491,
    [pbr::OriginalName("Cmd_SCCheckClientAutoPlaceFeeRsp")] CmdSccheckClientAutoPlaceFeeRsp = 10492,
    [pbr::OriginalName("Cmd_SCClientAutoPlaceCardsRsp")] CmdScclientAutoPlaceCardsRsp = 10493,
    /// <summary>
    /// Codes 9000 to 9005 pair with 19000 to 19005, each + 10000, like the requests from 86 upward.
    /// </summary>
    [pbr::OriginalName("Cmd_CSMiniGameStart")] CmdCsminiGameStart = 9000,
    [pbr::OriginalName("Cmd_CSMiniGameChange")] CmdCsminiGameChange = 9001,
    [pbr::OriginalName("Cmd_CSMiniGameDouble")] CmdCsminiGameDouble = 9002,
    [pbr::OriginalName("Cmd_CSMiniGameCheck")] CmdCsminiGameCheck = 9003,
    [pbr::OriginalName("Cmd_CSMiniGameExit")] CmdCsminiGameExit = 9004,
    [pbr::OriginalName("Cmd_CSMiniGameIni")] CmdCsminiGameIni = 9005,
    /// <summary>
    /// 19000 is above 16383 = 2^14 − 1, so as a protobuf varint it takes three bytes, where 10086
    /// takes two.
    /// </summary>
    [pbr::OriginalName("Cmd_SCMiniGameStartRsp")] CmdScminiGameStartRsp = 19000,
    [pbr::OriginalName("Cmd_SCMiniGameChangeRsp")] CmdScminiGameChangeRsp = 19001,
    [pbr::OriginalName("Cmd_SCMiniGameDoubleRsp")] CmdScminiGameDoubleRsp = 19002,
    [pbr::OriginalName("Cmd_SCMiniGameCheckRsp")] CmdScminiGameCheckRsp = 19003,
    [pbr::OriginalName("Cmd_SCMiniGameExitRsp")] CmdScminiGameExitRsp = 19004,
    [pbr::OriginalName("Cmd_SCMiniGameIniRsp")] CmdScminiGameIniRsp = 19005,
    /// <summary>
    /// The source lists 9006 after 19005. Codes 9006 to 9009 pair with 19006 to 19009.
    /// </summary>
    [pbr::OriginalName("Cmd_CSCaribbeanStudIni")] CmdCscaribbeanStudIni = 9006,
    [pbr::OriginalName("Cmd_CSCaribbeanStudStart")] CmdCscaribbeanStudStart = 9007,
    [pbr::OriginalName("Cmd_CSCaribbeanStudCheck")] CmdCscaribbeanStudCheck = 9008,
    [pbr::OriginalName("Cmd_CSCaribbeanStudRefresh")] CmdCscaribbeanStudRefresh = 9009,
    [pbr::OriginalName("Cmd_SCCaribbeanStudIniRsp")] CmdSccaribbeanStudIniRsp = 19006,
    [pbr::OriginalName("Cmd_SCCaribbeanStudStartRsp")] CmdSccaribbeanStudStartRsp = 19007,
    [pbr::OriginalName("Cmd_SCCaribbeanStudCheckRsp")] CmdSccaribbeanStudCheckRsp = 19008,
    [pbr::OriginalName("Cmd_SCCaribbeanStudRefreshRsp")] CmdSccaribbeanStudRefreshRsp = 19009,
    /// <summary>
    /// Codes 9010 to 9013 pair with 19010 to 19013, each + 10000.
    /// </summary>
    [pbr::OriginalName("Cmd_CSRedAndBlackEnterRoom")] CmdCsredAndBlackEnterRoom = 9010,
    [pbr::OriginalName("Cmd_CSRedAndBlackChangeTable")] CmdCsredAndBlackChangeTable = 9011,
    [pbr::OriginalName("Cmd_CSRedAndBlackBet")] CmdCsredAndBlackBet = 9012,
    [pbr::OriginalName("Cmd_CSRedAndBlackExit")] CmdCsredAndBlackExit = 9013,
    [pbr::OriginalName("Cmd_CSRedAndBlackRefreshRoom")] CmdCsredAndBlackRefreshRoom = 9014,
    [pbr::OriginalName("Cmd_SCRedAndBlackEnterRoomRsp")] CmdScredAndBlackEnterRoomRsp = 19010,
    [pbr::OriginalName("Cmd_SCRedAndBlackChangeTableRsp")] CmdScredAndBlackChangeTableRsp = 19011,
    [pbr::OriginalName("Cmd_SCRedAndBlackBetRsp")] CmdScredAndBlackBetRsp = 19012,
    [pbr::OriginalName("Cmd_SCRedAndBlackExitRsp")] CmdScredAndBlackExitRsp = 19013,
    /// <summary>
    /// The partner of 9014 is 19020, not 19014, because 19014 belongs to CmdScredAndBlackGameStart.
    /// </summary>
    [pbr::OriginalName("Cmd_SCRedAndBlackRefreshRoomRsp")] CmdScredAndBlackRefreshRoomRsp = 19020,
    /// <summary>
    /// Code 9100 pairs with 19100. No members lie between 9014 and 9100, or between 19020 and
    /// 19100.
    /// </summary>
    [pbr::OriginalName("Cmd_CSSendCryptKey")] CmdCssendCryptKey = 9100,
    [pbr::OriginalName("Cmd_SCSendCryptKeyRsp")] CmdScsendCryptKeyRsp = 19100,
    /// <summary>
    /// Code 9110 pairs with 19110, the largest value in the enum and well within int. It takes
    /// three varint bytes.
    /// </summary>
    [pbr::OriginalName("Cmd_CSReportGameCardLog")] CmdCsreportGameCardLog = 9110,
    [pbr::OriginalName("Cmd_SCReportGameCardLogRsp")] CmdScreportGameCardLogRsp = 19110,
    /// <summary>
    /// Codes 19014 to 19019 are SC-named members with no CS member 10000 below them. 9014 is
    /// RefreshRoom, and 9015 to 9019 are unassigned.
    /// </summary>
    [pbr::OriginalName("Cmd_SCRedAndBlackGameStart")] CmdScredAndBlackGameStart = 19014,
    [pbr::OriginalName("Cmd_SCRedAndBlackShowDown")] CmdScredAndBlackShowDown = 19015,
    [pbr::OriginalName("Cmd_SCRedAndBlackTablePlayerBet")] CmdScredAndBlackTablePlayerBet = 19016,
    [pbr::OriginalName("Cmd_SCRedAndBlackPlayerLeave")] CmdScredAndBlackPlayerLeave = 19017,
    [pbr::OriginalName("Cmd_SCRedAndBlackPushBetZone")] CmdScredAndBlackPushBetZone = 19018,
    /// <summary>
    /// The last member in source order is 19019, but the largest value is 19110. Code that needs
    /// the upper bound should read the values rather than take the last declared member.
    /// </summary>
    [pbr::OriginalName("Cmd_SCRedAndBlackLinkBroken")] CmdScredAndBlackLinkBroken = 19019,
  }

  #endregion

}

#endregion Designer generated code
