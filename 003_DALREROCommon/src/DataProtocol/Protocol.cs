#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DALRERO.Common.DataProtocol {

  #region Enums
  /// <summary>
  /// Ten members numbered 1 through 10, where the names say nothing beyond position. Renaming a
  /// member in C# is harmless, because only the number crosses the wire, but renumbering breaks any
  /// peer still sending the old value.
  /// </summary>
  public enum HAND_PATTERNS {
    [pbr::OriginalName("HAND_PATTERN_1")] HandPattern1 = 1,
    [pbr::OriginalName("HAND_PATTERN_2")] HandPattern2 = 2,
    [pbr::OriginalName("HAND_PATTERN_3")] HandPattern3 = 3,
    [pbr::OriginalName("HAND_PATTERN_4")] HandPattern4 = 4,
    [pbr::OriginalName("HAND_PATTERN_5")] HandPattern5 = 5,
    [pbr::OriginalName("HAND_PATTERN_6")] HandPattern6 = 6,
    [pbr::OriginalName("HAND_PATTERN_7")] HandPattern7 = 7,
    [pbr::OriginalName("HAND_PATTERN_8")] HandPattern8 = 8,
    [pbr::OriginalName("HAND_PATTERN_9")] HandPattern9 = 9,
    [pbr::OriginalName("HAND_PATTERN_10")] HandPattern10 = 10,
  }

  /// <summary>
  /// The numbers are not grouped by kind of source: Phone = 4 and Na = 5 sit between the other
  /// sources, with Facebook last at 6. Code should match exact members rather than numeric ranges.
  /// </summary>
  public enum ID_TYPE {
    [pbr::OriginalName("ID_TYPE_SINAWEIBO")] Sinaweibo = 1,
    [pbr::OriginalName("ID_TYPE_QQWEIBO")] Qqweibo = 2,
    [pbr::OriginalName("ID_TYPE_RENREN")] Renren = 3,
    [pbr::OriginalName("ID_TYPE_PHONE")] Phone = 4,
    [pbr::OriginalName("ID_TYPE_NA")] Na = 5,
    [pbr::OriginalName("ID_TYPE_FACEBOOK")] Facebook = 6,
  }

  /// <summary>
  /// Launch is 3, after Accept = 1 and Deny = 2, so numeric order does not follow the order in
  /// which an invite is sent and then answered.
  /// </summary>
  public enum MSG_ACT {
    [pbr::OriginalName("ACT_ACCEPT_INVITE")] ActAcceptInvite = 1,
    [pbr::OriginalName("ACT_DENY_INVITE")] ActDenyInvite = 2,
    [pbr::OriginalName("ACT_LAUNCH_INVITE")] ActLaunchInvite = 3,
  }

  /// <summary>
  /// The C# member names mirror the OriginalName strings. Changing a C# name alone leaves both the
  /// wire value and the JSON text unchanged; only an edit to the schema changes those.
  /// </summary>
  public enum FRIEND_MESSAGE_TYPE {
    [pbr::OriginalName("FRIEND_MESSAGE_INVITED")] FriendMessageInvited = 1,
    [pbr::OriginalName("FRIEND_MESSAGE_ACCEPT_FRIEND")] FriendMessageAcceptFriend = 2,
    [pbr::OriginalName("FRIEND_MESSAGE_DENY_FRIEND")] FriendMessageDenyFriend = 3,
    [pbr::OriginalName("FRIEND_MESSAGE_DELETE_FRIEND")] FriendMessageDeleteFriend = 4,
    [pbr::OriginalName("FRIEND_MESSAGE_RECOMMAND_FRIEND")] FriendMessageRecommandFriend = 5,
  }

  /// <summary>
  /// The members whose names carry Insurance are 3, 6, 11, 15 and 16. A check for insured rooms
  /// must therefore list each of them; no contiguous range covers them.
  /// </summary>
  public enum GAME_ROOM_TYPE {
    [pbr::OriginalName("GAME_ROOM_NORMAL")] GameRoomNormal = 1,
    [pbr::OriginalName("GAME_ROOM_SNG")] GameRoomSng = 2,
    [pbr::OriginalName("GAME_ROOM_NORMAL_INSURANCE")] GameRoomNormalInsurance = 3,
    [pbr::OriginalName("GAME_ROOM_SIX")] GameRoomSix = 4,
    [pbr::OriginalName("GAME_ROOM_OMAHA")] GameRoomOmaha = 5,
    [pbr::OriginalName("GAME_ROOM_OMAHA_INSURANCE")] GameRoomOmahaInsurance = 6,
    [pbr::OriginalName("GAME_ROOM_MIXED")] GameRoomMixed = 7,
    [pbr::OriginalName("GAME_ROOM_MTT")] GameRoomMtt = 8,
    [pbr::OriginalName("GAME_ROOM_OFC")] GameRoomOfc = 9,
    [pbr::OriginalName("GAME_ROOM_SHORT_DECK")] GameRoomShortDeck = 10,
    [pbr::OriginalName("GAME_ROOM_SHORT_DECK_INSURANCE")] GameRoomShortDeckInsurance = 11,
    [pbr::OriginalName("GAME_ROOM_CRB")] GameRoomCrb = 12,
    [pbr::OriginalName("GAME_ROOM_COW_BOY")] GameRoomCowBoy = 13,
    [pbr::OriginalName("GAME_ROOM_BULL")] GameRoomBull = 14,
    /// <summary>
    /// Values 15 to 17 are separate members from 3, 6 and 2, even though their names only add New.
    /// A switch case for GameRoomNormalInsurance does not also catch GameRoomNormalInsuranceNew.
    /// </summary>
    [pbr::OriginalName("GAME_ROOM_NORMAL_INSURANCE_NEW")] GameRoomNormalInsuranceNew = 15,
    [pbr::OriginalName("GAME_ROOM_OMAHA_INSURANCE_NEW")] GameRoomOmahaInsuranceNew = 16,
    [pbr::OriginalName("GAME_ROOM_SNG_NEW")] GameRoomSngNew = 17,
  }

  /// <summary>
  /// Forty-seven contiguous values, 1 to 47, each naming one room event. Casting an int to this
  /// enum does not validate it, so only a value outside 1 to 47 names no member. Enum.IsDefined is
  /// what tells those apart.
  /// </summary>
  public enum GAME_ROOM_MESSAGE_TYPE {
    [pbr::OriginalName("GAME_ROOM_MESSAGE_INVITE")] GameRoomMessageInvite = 1,
    [pbr::OriginalName("GAME_ROOM_MESSAGE_ENTER")] GameRoomMessageEnter = 2,
    [pbr::OriginalName("GAME_ROOM_MESSAGE_LEAVE")] GameRoomMessageLeave = 3,
    [pbr::OriginalName("GAME_ROOM_MESSAGE_OVER")] GameRoomMessageOver = 4,
    [pbr::OriginalName("GAME_ROOM_MESSAGE_SITDOWN")] GameRoomMessageSitdown = 5,
    [pbr::OriginalName("GAME_ROOM_MESSAGE_STANDUP")] GameRoomMessageStandup = 6,
    [pbr::OriginalName("GAME_ROOM_MESSAGE_BUYIN")] GameRoomMessageBuyin = 7,
    [pbr::OriginalName("GAME_ROOM_MESSAGE_DELAY")] GameRoomMessageDelay = 8,
    [pbr::OriginalName("GAME_ROOM_MESSAGE_RESET_BUYIN_RATIO")] GameRoomMessageResetBuyinRatio = 9,
    [pbr::OriginalName("GAME_ROOM_MESSAGE_PAUSE")] GameRoomMessagePause = 10,
    [pbr::OriginalName("GAME_ROOM_MESSAGE_RESUME")] GameRoomMessageResume = 11,
    [pbr::OriginalName("GAME_ROOM_MESSAGE_RETURNGAME")] GameRoomMessageReturngame = 12,
    [pbr::OriginalName("GAME_ROOM_MESSAGE_BLINDRAISE")] GameRoomMessageBlindraise = 13,
    [pbr::OriginalName("GAME_ROOM_MESSAGE_DELEGATE")] GameRoomMessageDelegate = 14,
    [pbr::OriginalName("GAME_ROOM_MESSAGE_CANCEL")] GameRoomMessageCancel = 15,
    [pbr::OriginalName("GAME_ROOM_MESSAGE_INSURANCEABLE_CHANGE")] GameRoomMessageInsuranceableChange = 16,
    [pbr::OriginalName("GAME_ROOM_MESSAGE_INSURANCE_DELAY")] GameRoomMessageInsuranceDelay = 17,
    [pbr::OriginalName("GAME_ROOM_MESSAGE_BUY_INSURANCE")] GameRoomMessageBuyInsurance = 18,
    [pbr::OriginalName("GAME_ROOM_MESSAGE_INSURANCE_TIMEOUT")] GameRoomMessageInsuranceTimeout = 19,
    [pbr::OriginalName("GAME_ROOM_MESSAGE_START")] GameRoomMessageStart = 20,
    [pbr::OriginalName("GAME_ROOM_MESSAGE_KICK")] GameRoomMessageKick = 21,
    [pbr::OriginalName("GAME_ROOM_MESSAGE_FORCE_CANCEL")] GameRoomMessageForceCancel = 22,
    [pbr::OriginalName("GAME_ROOM_MESSAGE_FORCE_STANDUP")] GameRoomMessageForceStandup = 23,
    [pbr::OriginalName("GAME_ROOM_MESSAGE_SET_STRADDLE")] GameRoomMessageSetStraddle = 24,
    [pbr::OriginalName("GAME_ROOM_MESSAGE_RESET_THINKING_INTERVAL")] GameRoomMessageResetThinkingInterval = 25,
    [pbr::OriginalName("GAME_ROOM_MESSAGE_MTT_BREAK")] GameRoomMessageMttBreak = 26,
    [pbr::OriginalName("GAME_ROOM_MESSAGE_MTT_SAMETIME")] GameRoomMessageMttSametime = 27,
    [pbr::OriginalName("GAME_ROOM_MESSAGE_MTT_MOVETABLE")] GameRoomMessageMttMovetable = 28,
    [pbr::OriginalName("GAME_ROOM_MESSAGE_MTT_READYTOPLAY")] GameRoomMessageMttReadytoplay = 29,
    [pbr::OriginalName("GAME_ROOM_MESSAGE_TEMPORARILY_LEAVE")] GameRoomMessageTemporarilyLeave = 30,
    [pbr::OriginalName("GAME_ROOM_MESSAGE_TEMPORARILY_LEAVE_RETURN")] GameRoomMessageTemporarilyLeaveReturn = 31,
    [pbr::OriginalName("GAME_ROOM_MESSAGE_LEAVE_TEMPORARILY_LEAVE")] GameRoomMessageLeaveTemporarilyLeave = 32,
    [pbr::OriginalName("GAME_ROOM_MESSAGE_FULL_TABLE")] GameRoomMessageFullTable = 33,
    [pbr::OriginalName("GAME_ROOM_MESSAGE_UNLOAD_SUCCESS")] GameRoomMessageUnloadSuccess = 34,
    [pbr::OriginalName("GAME_ROOM_MESSAGE_UNLOAD_FAILD")] GameRoomMessageUnloadFaild = 35,
    [pbr::OriginalName("GAME_ROOM_MESSAGE_UNLOAD_STACK_NOT_ENOUGH")] GameRoomMessageUnloadStackNotEnough = 36,
    [pbr::OriginalName("GAME_ROOM_MESSAGE_WIN_POT")] GameRoomMessageWinPot = 37,
    [pbr::OriginalName("GAME_ROOM_MESSAGE_BANK_BOOMED")] GameRoomMessageBankBoomed = 38,
    [pbr::OriginalName("GAME_ROOM_MESSAGE_CLUB_CREDIT_FROZEN")] GameRoomMessageClubCreditFrozen = 39,
    [pbr::OriginalName("GAME_ROOM_MESSAGE_BANK_LEAVED")] GameRoomMessageBankLeaved = 40,
    [pbr::OriginalName("GAME_ROOM_MESSAGE_BANK_ENTRANT")] GameRoomMessageBankEntrant = 41,
    [pbr::OriginalName("GAME_ROOM_MESSAGE_PLAYER_BANK_BOOMED")] GameRoomMessagePlayerBankBoomed = 42,
    [pbr::OriginalName("GAME_ROOM_MESSAGE_BULL_CALL_DEALER")] GameRoomMessageBullCallDealer = 43,
    [pbr::OriginalName("GAME_ROOM_MESSAGE_BULL_BET")] GameRoomMessageBullBet = 44,
    [pbr::OriginalName("GAME_ROOM_MESSAGE_BULL_PLACE_CARD")] GameRoomMessageBullPlaceCard = 45,
    [pbr::OriginalName("GAME_ROOM_MESSAGE_COWBOY_BANK_CANCELED")] GameRoomMessageCowboyBankCanceled = 46,
    [pbr::OriginalName("GAME_ROOM_MESSAGE_SYSTEM_FORCE_STAND_UP")] GameRoomMessageSystemForceStandUp = 47,
  }

  /// <summary>
  /// This is the only enum here with a zero member, so default(GAME_ROOM_SENIOR_TYPE) and any
  /// unassigned field of this type read as No. There is no member 1: Normal is 2, not No + 1.
  /// </summary>
  public enum GAME_ROOM_SENIOR_TYPE {
    [pbr::OriginalName("GAME_ROOM_SENIOR_TYPE_NO")] No = 0,
    [pbr::OriginalName("GAME_ROOM_SENIOR_TYPE_NORMAL")] Normal = 2,
  }

  /// <summary>
  /// Filter categories are numbered independently of GAME_ROOM_TYPE. Omaha is 4 here, but
  /// GameRoomOmaha is 5 there, and Sng is 7 here against 2 there. Converting between the two needs
  /// an explicit mapping, not a cast.
  /// </summary>
  public enum GAME_ROOM_FILTER_TYPE {
    [pbr::OriginalName("GAME_ROOM_FILTER_TYPE_TEXAS")] Texas = 1,
    [pbr::OriginalName("GAME_ROOM_FILTER_TYPE_COW_BOY")] CowBoy = 2,
    [pbr::OriginalName("GAME_ROOM_FILTER_TYPE_SHORT_CARD")] ShortCard = 3,
    [pbr::OriginalName("GAME_ROOM_FILTER_TYPE_OMAHA")] Omaha = 4,
    [pbr::OriginalName("GAME_ROOM_FILTER_TYPE_POFC")] Pofc = 5,
    [pbr::OriginalName("GAME_ROOM_FILTER_TYPE_CRB")] Crb = 6,
    [pbr::OriginalName("GAME_ROOM_FILTER_TYPE_SNG")] Sng = 7,
    [pbr::OriginalName("GAME_ROOM_FILTER_TYPE_AOF")] Aof = 8,
    [pbr::OriginalName("GAME_ROOM_FILTER_TYPE_PLO5")] Plo5 = 9,
    [pbr::OriginalName("GAME_ROOM_FILTER_TYPE_MUST_BET")] MustBet = 10,
    [pbr::OriginalName("GAME_ROOM_FILTER_TYPE_BULL")] Bull = 11,
    [pbr::OriginalName("GAME_ROOM_FILTER_TYPE_VOICE")] Voice = 12,
  }

  /// <summary>
  /// Numbers rise with standard hand rank, from HighCard = 1 to RoyalFlush = 10. Comparing the
  /// underlying values orders hands by category, but it cannot break ties within one category, such
  /// as two flushes.
  /// </summary>
  public enum POKER_PATTERN_TYPE {
    [pbr::OriginalName("POKER_PATTERN_TYPE_HIGH_CARD")] HighCard = 1,
    [pbr::OriginalName("POKER_PATTERN_TYPE_ONE_PAIR")] OnePair = 2,
    [pbr::OriginalName("POKER_PATTERN_TYPE_TWO_PAIR")] TwoPair = 3,
    [pbr::OriginalName("POKER_PATTERN_TYPE_THREE_OF_A_KIND")] ThreeOfAKind = 4,
    [pbr::OriginalName("POKER_PATTERN_TYPE_STRAIGHT")] Straight = 5,
    [pbr::OriginalName("POKER_PATTERN_TYPE_FLUSH")] Flush = 6,
    [pbr::OriginalName("POKER_PATTERN_TYPE_FULL_HOUSE")] FullHouse = 7,
    [pbr::OriginalName("POKER_PATTERN_TYPE_FOUR_OF_A_KIND")] FourOfAKind = 8,
    [pbr::OriginalName("POKER_PATTERN_TYPE_STRAIGHT_FLUSH")] StraightFlush = 9,
    [pbr::OriginalName("POKER_PATTERN_TYPE_ROYAL_FLUSH")] RoyalFlush = 10,
  }

  /// <summary>
  /// Three speed levels, 1 to 3. An unset field of this type holds 0, which is none of them.
  /// </summary>
  public enum MTT_TYPE {
    [pbr::OriginalName("MTT_TYPE_NORMAL")] Normal = 1,
    [pbr::OriginalName("MTT_TYPE_TURBO")] Turbo = 2,
    [pbr::OriginalName("MTT_TYPE_HYPERTURBO")] Hyperturbo = 3,
  }

  /// <summary>
  /// Three tournament game kinds, numbered 1 to 3. MTT_SIGNUP_FEE_TYPE below also has a member
  /// named for popularity, but with value 1, not 3.
  /// </summary>
  public enum MTT_GAME_TYPE {
    [pbr::OriginalName("MTT_GAME_COIN")] MttGameCoin = 1,
    [pbr::OriginalName("MTT_GAME_OBJECTS")] MttGameObjects = 2,
    [pbr::OriginalName("MTT_GAME_POPULARITY")] MttGamePopularity = 3,
  }

  /// <summary>
  /// Not-started, started and finished are 1, 2 and 3. The enum is only a label and enforces no
  /// order of transitions between them.
  /// </summary>
  public enum MTT_GAME_STATUS {
    [pbr::OriginalName("MTT_GAME_NOT_START")] MttGameNotStart = 1,
    [pbr::OriginalName("MTT_GAME_START")] MttGameStart = 2,
    [pbr::OriginalName("MTT_GAME_FINISH")] MttGameFinish = 3,
  }

  /// <summary>
  /// Two bonus kinds, static = 1 and dynamic = 2.
  /// </summary>
  public enum MTT_GAME_BONUS_TYPE {
    [pbr::OriginalName("MTT_GAME_BONUS_STATIC")] MttGameBonusStatic = 1,
    [pbr::OriginalName("MTT_GAME_BONUS_DYNAMICS")] MttGameBonusDynamics = 2,
  }

  /// <summary>
  /// Two fee kinds. Because these numbers differ from MTT_GAME_TYPE's, casting one enum to the
  /// other gives the wrong member.
  /// </summary>
  public enum MTT_SIGNUP_FEE_TYPE {
    [pbr::OriginalName("MTT_SIGNUP_FEE_POPULARITY")] MttSignupFeePopularity = 1,
    [pbr::OriginalName("MTT_SIGNUP_FEE_TICKET")] MttSignupFeeTicket = 2,
  }

  /// <summary>
  /// Numeric order is not the order of play. Values 1 to 9 run from GameWait to Over, while
  /// GamePrepare, Ante and the three Flop_ stages take 10 to 14. A range test such as "between
  /// PreFlop and River" (3 to 6) misses FlopOne to FlopThree, and "greater than Result" also
  /// matches them.
  /// </summary>
  public enum GAME_ROOM_GAME_STATE {
    [pbr::OriginalName("ROOM_GAME_STATE_GameWait")] RoomGameStateGameWait = 1,
    [pbr::OriginalName("ROOM_GAME_STATE_GameStart")] RoomGameStateGameStart = 2,
    [pbr::OriginalName("ROOM_GAME_STATE_PreFlop")] RoomGameStatePreFlop = 3,
    [pbr::OriginalName("ROOM_GAME_STATE_Flop")] RoomGameStateFlop = 4,
    [pbr::OriginalName("ROOM_GAME_STATE_Turn")] RoomGameStateTurn = 5,
    [pbr::OriginalName("ROOM_GAME_STATE_River")] RoomGameStateRiver = 6,
    [pbr::OriginalName("ROOM_GAME_STATE_Result")] RoomGameStateResult = 7,
    [pbr::OriginalName("ROOM_GAME_STATE_SHOWCARD")] RoomGameStateShowcard = 8,
    [pbr::OriginalName("ROOM_GAME_STATE_Over")] RoomGameStateOver = 9,
    /// <summary>
    /// GamePrepare = 10 and Ante = 11 lie numerically above Over = 9. Any test of the form "state
    /// &gt;= Over means finished" also treats these two as finished.
    /// </summary>
    [pbr::OriginalName("ROOM_GAME_STATE_GamePrepare")] RoomGameStateGamePrepare = 10,
    [pbr::OriginalName("ROOM_GAME_STATE_Ante")] RoomGameStateAnte = 11,
    [pbr::OriginalName("ROOM_GAME_STATE_Flop_One")] RoomGameStateFlopOne = 12,
    [pbr::OriginalName("ROOM_GAME_STATE_Flop_Two")] RoomGameStateFlopTwo = 13,
    [pbr::OriginalName("ROOM_GAME_STATE_Flop_Three")] RoomGameStateFlopThree = 14,
  }

  /// <summary>
  /// Three phases, with No = 1. An unset field reads as 0, which is not No.
  /// </summary>
  public enum INSURANCE_STATUS {
    [pbr::OriginalName("INSURANCE_STATUS_NO")] No = 1,
    [pbr::OriginalName("INSURANCE_STATUS_BETTING")] Betting = 2,
    [pbr::OriginalName("INSURANCE_STATUS_RESULT")] Result = 3,
  }

  /// <summary>
  /// Bet states: Betting = 1, Fold = 2, Beted = 3. Fold is 2 both here and in INSURANCE_ACT.
  /// </summary>
  public enum INSURANCE_BET_STATUS {
    [pbr::OriginalName("INSURANCE_BET_BETTING")] InsuranceBetBetting = 1,
    [pbr::OriginalName("INSURANCE_BET_FOLD")] InsuranceBetFold = 2,
    [pbr::OriginalName("INSURANCE_BET_BETED")] InsuranceBetBeted = 3,
  }

  /// <summary>
  /// Bet is 1 here, but value 1 in INSURANCE_BET_STATUS is Betting and the placed-bet state is 3.
  /// An action therefore cannot be cast straight to a bet status; only Fold lines up.
  /// </summary>
  public enum INSURANCE_ACT {
    [pbr::OriginalName("INSURANCE_ACT_BET")] Bet = 1,
    [pbr::OriginalName("INSURANCE_ACT_FOLD")] Fold = 2,
  }

  /// <summary>
  /// Unlike GAME_ROOM_GAME_STATE, these values run contiguously in name order from GameWait = 1 to
  /// GameOver = 9. RoundOne to RoundFive occupy 3 to 7, so round n is value n + 2; for example,
  /// RoundFour is 6.
  /// </summary>
  public enum OFC_ROOM_GAME_STATE {
    [pbr::OriginalName("OFC_ROOM_GAME_STATE_GAME_WAIT")] GameWait = 1,
    [pbr::OriginalName("OFC_ROOM_GAME_STATE_GAME_START")] GameStart = 2,
    [pbr::OriginalName("OFC_ROOM_GAME_STATE_ROUND_ONE")] RoundOne = 3,
    [pbr::OriginalName("OFC_ROOM_GAME_STATE_ROUND_TWO")] RoundTwo = 4,
    [pbr::OriginalName("OFC_ROOM_GAME_STATE_ROUND_THREE")] RoundThree = 5,
    [pbr::OriginalName("OFC_ROOM_GAME_STATE_ROUND_FOUR")] RoundFour = 6,
    [pbr::OriginalName("OFC_ROOM_GAME_STATE_ROUND_FIVE")] RoundFive = 7,
    [pbr::OriginalName("OFC_ROOM_GAME_STATE_GAME_RESULT")] GameResult = 8,
    [pbr::OriginalName("OFC_ROOM_GAME_STATE_GAME_OVER")] GameOver = 9,
  }

  /// <summary>
  /// PrePlacing = 5 comes after Placed = 4, so ordering user states by value does not place
  /// PrePlacing before Placing.
  /// </summary>
  public enum OFC_USER_GAME_STATE {
    [pbr::OriginalName("OFC_USER_GAME_STATE_STANDBY")] Standby = 1,
    [pbr::OriginalName("OFC_USER_GAME_STATE_WAIT")] Wait = 2,
    [pbr::OriginalName("OFC_USER_GAME_STATE_PLACING")] Placing = 3,
    [pbr::OriginalName("OFC_USER_GAME_STATE_PLACED")] Placed = 4,
    [pbr::OriginalName("OFC_USER_GAME_STATE_PRE_PLACING")] PrePlacing = 5,
  }

  /// <summary>
  /// Top, Middle and Bottom are 1 to 3, and Discarded is 4. A loop over 1 to 3 visits only the
  /// three rows and skips discards.
  /// </summary>
  public enum OFC_ROW_TYPE {
    [pbr::OriginalName("OFC_ROW_TYPE_TOP")] Top = 1,
    [pbr::OriginalName("OFC_ROW_TYPE_MIDDLE")] Middle = 2,
    [pbr::OriginalName("OFC_ROW_TYPE_BOTTOM")] Bottom = 3,
    [pbr::OriginalName("OFC_ROW_TYPE_DISCARDED")] Discarded = 4,
  }

  /// <summary>
  /// None is 1, not 0. An unset field of this type holds 0, which is not None and names no member.
  /// </summary>
  public enum OFC_PROGRESSIVE_MODE {
    [pbr::OriginalName("OFC_PROGRESSIVE_MODE_NONE")] None = 1,
    [pbr::OriginalName("OFC_PROGRESSIVE_MODE_SINGLE")] Single = 2,
    [pbr::OriginalName("OFC_PROGRESSIVE_MODE_MULTIPLE")] Multiple = 3,
  }

  /// <summary>
  /// These OriginalName strings carry no prefix, so JSON text for this enum is the bare ALL,
  /// MY_GAME, FRIENDS_GAME or BILLS.
  /// </summary>
  public enum GAME_INFO_TYPE {
    [pbr::OriginalName("ALL")] All = 1,
    [pbr::OriginalName("MY_GAME")] MyGame = 2,
    [pbr::OriginalName("FRIENDS_GAME")] FriendsGame = 3,
    [pbr::OriginalName("BILLS")] Bills = 4,
  }

  /// <summary>
  /// The numbering does not rank actions by strength: Check = 4 sits between Bet = 3 and Raise = 5,
  /// and Allin is last at 6.
  /// </summary>
  public enum GAME_ACT_TYPE {
    [pbr::OriginalName("GAME_ACT_TYPE_FOLD")] Fold = 1,
    [pbr::OriginalName("GAME_ACT_TYPE_CALL")] Call = 2,
    [pbr::OriginalName("GAME_ACT_TYPE_BET")] Bet = 3,
    [pbr::OriginalName("GAME_ACT_TYPE_CHECK")] Check = 4,
    [pbr::OriginalName("GAME_ACT_TYPE_RAISE")] Raise = 5,
    [pbr::OriginalName("GAME_ACT_TYPE_ALLIN")] Allin = 6,
  }

  /// <summary>
  /// Two dealing modes, InSync = 1 and ByTurn = 2.
  /// </summary>
  public enum OFC_DEAL_CARDS_TYPE {
    [pbr::OriginalName("OFC_DEAL_CARDS_TYPE_IN_SYNC")] InSync = 1,
    [pbr::OriginalName("OFC_DEAL_CARDS_TYPE_BY_TURN")] ByTurn = 2,
  }

  /// <summary>
  /// This enum has the same ten members and numbers as POKER_PATTERN_TYPE, value for value, but it
  /// is a distinct C# type. Converting between the two by casting the underlying int works only
  /// while both lists stay aligned.
  /// </summary>
  public enum PATTERN_TYPE {
    [pbr::OriginalName("PATTERN_TYPE_HIGH_CARD")] HighCard = 1,
    [pbr::OriginalName("PATTERN_TYPE_ONE_PAIR")] OnePair = 2,
    [pbr::OriginalName("PATTERN_TYPE_TWO_PAIR")] TwoPair = 3,
    [pbr::OriginalName("PATTERN_TYPE_THREE_OF_A_KIND")] ThreeOfAKind = 4,
    [pbr::OriginalName("PATTERN_TYPE_STRAIGHT")] Straight = 5,
    [pbr::OriginalName("PATTERN_TYPE_FLUSH")] Flush = 6,
    [pbr::OriginalName("PATTERN_TYPE_FULL_HOUSE")] FullHouse = 7,
    [pbr::OriginalName("PATTERN_TYPE_FOUR_OF_A_KIND")] FourOfAKind = 8,
    [pbr::OriginalName("PATTERN_TYPE_STRAIGHT_FLUSH")] StraightFlush = 9,
    [pbr::OriginalName("PATTERN_TYPE_ROYAL_FLUSH")] RoyalFlush = 10,
  }

  /// <summary>
  /// Three display languages, numbered 1 to 3. An unset field reads as 0, which names no language.
  /// </summary>
  public enum LANGUAGE_TYPE {
    [pbr::OriginalName("LANGUAGE_TYPE_SIMPLIFIED_CHINESE")] SimplifiedChinese = 1,
    [pbr::OriginalName("LANGUAGE_TYPE_ENGLISH")] English = 2,
    [pbr::OriginalName("LANGUAGE_TYPE_TRADITIONAL_CHINESE")] TraditionalChinese = 3,
  }

  #endregion
}

#endregion Designer generated code
