/*
 * Declares the integer-coded enumerations that the data protocol's messages use for quick-game
 * rooms, room and table states, recommendation categories, search modes, SNG room tiers and system
 * message kinds. Each member carries a Google.Protobuf OriginalName attribute holding its schema
 * name, which the library's reflection and JSON handling use, while binary encoding sends only the
 * number.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DALRERO.Common.DataProtocol {

  /// <summary>
  /// Numbering starts at 1 in every enum here, so a default-initialized field of any of these types
  /// holds 0, which matches no declared member.
  /// </summary>
  public enum QUICK_GAME_ROOM_MESSAGE_TYPE {
    [pbr::OriginalName("QUICK_GAME_ROOM_MESSAGE_ENTER")] QuickGameRoomMessageEnter = 1,
    [pbr::OriginalName("QUICK_GAME_ROOM_MESSAGE_QUIT")] QuickGameRoomMessageQuit = 2,
    [pbr::OriginalName("QUICK_GAME_ROOM_MESSAGE_REMOVEROOM")] QuickGameRoomMessageRemoveroom = 3,
    [pbr::OriginalName("QUICK_GAME_ROOM_MESSAGE_FINISH")] QuickGameRoomMessageFinish = 4,
    [pbr::OriginalName("QUICK_GAME_ROOM_MESSAGE_STARTGAME")] QuickGameRoomMessageStartgame = 5,
  }

  public enum QUICK_GAME_ROOM_STATUS {
    [pbr::OriginalName("QUICK_GAME_ROOM_NOTSTART")] QuickGameRoomNotstart = 1,
    [pbr::OriginalName("QUICK_GAME_ROOM_START")] QuickGameRoomStart = 2,
    [pbr::OriginalName("QUICK_GAME_ROOM_FINISH")] QuickGameRoomFinish = 3,
  }

  public enum RECOMMEND_USER_TYPE {
    [pbr::OriginalName("RECOMMEND_BEAUTY_USER")] RecommendBeautyUser = 1,
    [pbr::OriginalName("RECOMMEND_HUNTER_USER")] RecommendHunterUser = 2,
    [pbr::OriginalName("RECOMMEND_DIAMOND_USER")] RecommendDiamondUser = 3,
    [pbr::OriginalName("RECOMMEND_FLOWER_GUARDIAN_USER")] RecommendFlowerGuardianUser = 4,
  }

  /// <summary>
  ///房间状态
  /// </summary>
  public enum ROOM_STATE {
    /// <summary>
    /// The C# names drop the ROOM_STATE_ prefix, but the attribute keeps the full schema name, so
    /// name-based formatting still emits ROOM_STATE_WAIT.
    /// </summary>
    [pbr::OriginalName("ROOM_STATE_WAIT")] Wait = 1,
    [pbr::OriginalName("ROOM_STATE_START")] Start = 2,
    [pbr::OriginalName("ROOM_STATE_OVER")] Over = 3,
  }

  public enum SEARCH_TYPE {
    [pbr::OriginalName("NICKNAME_SEARCH_TYPE")] NicknameSearchType = 1,
    [pbr::OriginalName("UUID_SEARCH_TYPE")] UuidSearchType = 2,
    [pbr::OriginalName("ALL_SEARCH_TYPE")] AllSearchType = 3,
  }

  /// <summary>
  ///捷报赛房间类型
  /// </summary>
  public enum SNG_ROOM_TYPE {
    [pbr::OriginalName("QUICK_SNG")] QuickSng = 1,
    [pbr::OriginalName("NORMAL_SNG")] NormalSng = 2,
    [pbr::OriginalName("LONG_SNG")] LongSng = 3,
    [pbr::OriginalName("DEEP_SNG")] DeepSng = 4,
  }

  /// <summary>
  ///系统消息
  /// </summary>
  public enum SYSTEM_MESSAGE_TYPE {
    [pbr::OriginalName("SYSTEM_MESSAGE_NOTICE")] SystemMessageNotice = 1,
    [pbr::OriginalName("SYSTEM_MESSAGE_PROMOTION")] SystemMessagePromotion = 2,
    [pbr::OriginalName("SYSTEM_MESSAGE_CARD_TIMEOFF")] SystemMessageCardTimeoff = 3,
    [pbr::OriginalName("SYSTEM_MESSAGE_FRIEND_GIFT")] SystemMessageFriendGift = 4,
  }

  public enum TABLE_USE_STATE {
    /// <summary>
    /// The attribute strings here mix upper and lower case, and name-based lookup uses them exactly
    /// as written; renaming only the C# member changes neither the number on the wire nor the
    /// formatted name.
    /// </summary>
    [pbr::OriginalName("TABLE_STATE_Play")] TableStatePlay = 1,
    [pbr::OriginalName("TABLE_STATE_Ready")] TableStateReady = 2,
    [pbr::OriginalName("TABLE_STATE_OVer")] TableStateOver = 3,
    [pbr::OriginalName("TABLE_STATE_Empty")] TableStateEmpty = 4,
  }

}

#endregion Designer generated code
