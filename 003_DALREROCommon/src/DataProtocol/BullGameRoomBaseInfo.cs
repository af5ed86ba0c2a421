/*
 * Holds one game room's settings and status as a protocol buffer message, and converts it to and
 * from the binary wire format. Each number and enum field keeps its value in a private field plus
 * one bit in _hasBits0. Strings and the nested creator record use null to mean unset, and getters
 * fall back to a per-field default while a field is unset. Writing runs WriteTo → InternalWriteTo,
 * sized by CalculateSize, and reading runs MergeFrom(CodedInputStream) → InternalMergeFrom, which
 * goes through the same setters so presence is recorded as values arrive.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DALRERO.Common.DataProtocol {
#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class BullGameRoomBaseInfo : pb::IMessage<BullGameRoomBaseInfo>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser behind the static Parser property; its factory lambda hands each parse a fresh
  /// empty instance, so parsing starts with every field unset and reading fills it through
  /// InternalMergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<BullGameRoomBaseInfo> _parser = new pb::MessageParser<BullGameRoomBaseInfo>(() => new BullGameRoomBaseInfo());
  /// <summary>
  /// Stays null until a tag with no matching case is parsed or merged in; writing, sizing and
  /// hashing skip it while it is null, and Equals compares it with a null-tolerant static call.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// One presence bit per number or enum field: value 1 (bit 0) for field 1 up to 1073741824 (bit
  /// 30) for field 38, 31 bits in all, leaving only the sign bit free. Setters OR their bit in,
  /// Clear methods AND it out, and Has properties test it; strings and the nested message do not
  /// use this word.
  /// </summary>
  private int _hasBits0;

  /// <summary>
  /// Static entry point for reading bytes or streams into new instances, e.g.
  /// Parser.ParseFrom(bytes), which ends in InternalMergeFrom below.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<BullGameRoomBaseInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is picked by position 26 in the shared reflection class's message list, so
    // this index and that list's order have to stay in step; ToString's JSON formatter and any
    // reflection over this type depend on it.
    get { return global::DALRERO.Common.DataProtocol.TexasPokerCommonReflection.Descriptor.MessageTypes[26]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // Explicit interface member that forwards to the static Descriptor, so code holding only an
    // IMessage reaches the same descriptor as code naming this class.
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BullGameRoomBaseInfo() {
    // Runs only the partial hook; a new instance has every has-bit clear and every string and the
    // nested record null, so each getter returns its default until something is set.
    OnConstruction();
  }

  /// <summary>
  /// A partial method with no body anywhere is dropped by C# together with the call above, so this
  /// costs nothing unless another part of the class gives it a body.
  /// </summary>
  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BullGameRoomBaseInfo(BullGameRoomBaseInfo other) : this() {
    // Copying the whole presence word first carries presence over exactly, including fields
    // explicitly set to their default: a source with LPoint set to 0 gives a copy where HasLPoint
    // is still true and 0 is still written.
    _hasBits0 = other._hasBits0;
    lBullGameRoomId_ = other.lBullGameRoomId_;
    lCreateTime_ = other.lCreateTime_;
    lStartTime_ = other.lStartTime_;
    // Strings are copied by reference, which is enough because .NET strings are immutable; a null
    // source stays null, so string presence carries over the same way as the has-bits.
    sRoomName_ = other.sRoomName_;
    lChatRoomId_ = other.lChatRoomId_;
    lPoint_ = other.lPoint_;
    lBuyInMultiple_ = other.lBuyInMultiple_;
    eBullProgressiveMode_ = other.eBullProgressiveMode_;
    bAllowChangeCard_ = other.bAllowChangeCard_;
    iPushBetMultiple_ = other.iPushBetMultiple_;
    lRoomTimeLimit_ = other.lRoomTimeLimit_;
    iRoomSeats_ = other.iRoomSeats_;
    iPlacingTimeUpperLimit_ = other.iPlacingTimeUpperLimit_;
    iCallDealerTimeUpperLimit_ = other.iCallDealerTimeUpperLimit_;
    iBettingTimeUpperLimit_ = other.iBettingTimeUpperLimit_;
    bBuyinControl_ = other.bBuyinControl_;
    bIpLimit_ = other.bIpLimit_;
    bGpsLimit_ = other.bGpsLimit_;
    bLeagueSynced_ = other.bLeagueSynced_;
    lSyncedLeagueId_ = other.lSyncedLeagueId_;
    eCreateRoomType_ = other.eCreateRoomType_;
    sSyncedLeagueName_ = other.sSyncedLeagueName_;
    sFromClubName_ = other.sFromClubName_;
    sFromClubUrl_ = other.sFromClubUrl_;
    sFromClubCreatorName_ = other.sFromClubCreatorName_;
    sFromClubCreatorId_ = other.sFromClubCreatorId_;
    bJoinedGame_ = other.bJoinedGame_;
    bStartedGame_ = other.bStartedGame_;
    bPausedGame_ = other.bPausedGame_;
    lPauseBeginTimeStamp_ = other.lPauseBeginTimeStamp_;
    // The nested creator record is deep-cloned so later edits on either side stay separate; a null
    // source leaves the copy's record null, which keeps it absent.
    stCreateUserBaseInfo_ = other.stCreateUserBaseInfo_ != null ? other.stCreateUserBaseInfo_.Clone() : null;
    sFromMsg_ = other.sFromMsg_;
    iPlayerTakeSeat_ = other.iPlayerTakeSeat_;
    bClosedGame_ = other.bClosedGame_;
    bCredit_ = other.bCredit_;
    iSeatFeeRate_ = other.iSeatFeeRate_;
    bRecommend_ = other.bRecommend_;
    iPotDrawFee_ = other.iPotDrawFee_;
    // Unknown fields are cloned as well (null stays null), so tags this class cannot read still
    // travel with the copy and are written again by InternalWriteTo.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BullGameRoomBaseInfo Clone() {
    // Delegates to the copy constructor; the result shares nothing mutable with this instance,
    // only immutable strings.
    return new BullGameRoomBaseInfo(this);
  }

  /// <summary>Field number for the "lBullGameRoomId" field.</summary>
  public const int LBullGameRoomIdFieldNumber = 1;
  /// <summary>
  /// Returned by the getter whenever bit value 1 of _hasBits0 is clear, both before any set and
  /// after ClearLBullGameRoomId.
  /// </summary>
  private readonly static long LBullGameRoomIdDefaultValue = 0L;

  private long lBullGameRoomId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long LBullGameRoomId {
    // Reads through the presence bit rather than the field: after a Clear the old number is still
    // stored in lBullGameRoomId_, but the getter hides it and returns the default.
    get { if ((_hasBits0 & 1) != 0) { return lBullGameRoomId_; } else { return LBullGameRoomIdDefaultValue; } }
    set {
      // Setting marks presence even for 0, so an explicit 0 is written on the wire while an unset
      // field is left out entirely.
      _hasBits0 |= 1;
      lBullGameRoomId_ = value;
    }
  }
  /// <summary>Gets whether the "lBullGameRoomId" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasLBullGameRoomId {
    // True only after a set, a merge from a message that had the field, or a parse that met tag 8;
    // the getter value alone cannot tell unset from an explicit 0.
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "lBullGameRoomId" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearLBullGameRoomId() {
    // Clears only the bit; the stale value stays in the backing field but is no longer read,
    // written, hashed or merged.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "lCreateTime" field.</summary>
  public const int LCreateTimeFieldNumber = 2;
  /// <summary>
  /// Unset reads give 0; presence is bit value 2, and the field travels as tag 16 (field 2,
  /// varint).
  /// </summary>
  private readonly static long LCreateTimeDefaultValue = 0L;

  private long lCreateTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long LCreateTime {
    // Same bit-guarded read as field 1, using bit value 2.
    get { if ((_hasBits0 & 2) != 0) { return lCreateTime_; } else { return LCreateTimeDefaultValue; } }
    set {
      _hasBits0 |= 2;
      lCreateTime_ = value;
    }
  }
  /// <summary>Gets whether the "lCreateTime" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasLCreateTime {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "lCreateTime" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearLCreateTime() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "lStartTime" field.</summary>
  public const int LStartTimeFieldNumber = 3;
  /// <summary>
  /// Unset reads give 0; presence is bit value 4, and the field travels as tag 24.
  /// </summary>
  private readonly static long LStartTimeDefaultValue = 0L;

  private long lStartTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long LStartTime {
    // The guard bit here is 4; changing a bit value in one member without the matching Has and
    // Clear would mix up presence between fields.
    get { if ((_hasBits0 & 4) != 0) { return lStartTime_; } else { return LStartTimeDefaultValue; } }
    set {
      _hasBits0 |= 4;
      lStartTime_ = value;
    }
  }
  /// <summary>Gets whether the "lStartTime" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasLStartTime {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "lStartTime" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearLStartTime() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "sRoomName" field.</summary>
  public const int SRoomNameFieldNumber = 4;
  /// <summary>
  /// Returned when sRoomName_ is null; string fields track presence by null instead of a has-bit.
  /// </summary>
  private readonly static string SRoomNameDefaultValue = "";

  private string sRoomName_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SRoomName {
    // The null-coalescing read means callers never see null here, even when the field is absent.
    get { return sRoomName_ ?? SRoomNameDefaultValue; }
    set {
      // CheckNotNull throws ArgumentNullException for null, so ClearSRoomName is the only way back
      // to unset; any non-null value counts as present and is written under tag 34.
      sRoomName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "sRoomName" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSRoomName {
    // Presence for strings is just the null test on the backing field, which the copy constructor,
    // MergeFrom and InternalWriteTo all rely on.
    get { return sRoomName_ != null; }
  }
  /// <summary>Clears the value of the "sRoomName" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSRoomName() {
    sRoomName_ = null;
  }

  /// <summary>Field number for the "lChatRoomId" field.</summary>
  public const int LChatRoomIdFieldNumber = 5;
  /// <summary>
  /// Unset reads give 0; presence is bit value 8, since field 4 is a string and takes no bit, and
  /// the tag is 40.
  /// </summary>
  private readonly static long LChatRoomIdDefaultValue = 0L;

  private long lChatRoomId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long LChatRoomId {
    // Bit value 8 here belongs to field 5, not field 4, because the string field between them uses
    // null for presence.
    get { if ((_hasBits0 & 8) != 0) { return lChatRoomId_; } else { return LChatRoomIdDefaultValue; } }
    set {
      _hasBits0 |= 8;
      lChatRoomId_ = value;
    }
  }
  /// <summary>Gets whether the "lChatRoomId" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasLChatRoomId {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "lChatRoomId" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearLChatRoomId() {
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "lPoint" field.</summary>
  public const int LPointFieldNumber = 6;
  /// <summary>
  /// Unset reads give 0; presence is bit value 16 and the tag is 48.
  /// </summary>
  private readonly static long LPointDefaultValue = 0L;

  private long lPoint_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long LPoint {
    // Same guarded read, bit value 16; a 64-bit value takes from one to ten varint bytes when
    // written.
    get { if ((_hasBits0 & 16) != 0) { return lPoint_; } else { return LPointDefaultValue; } }
    set {
      _hasBits0 |= 16;
      lPoint_ = value;
    }
  }
  /// <summary>Gets whether the "lPoint" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasLPoint {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "lPoint" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearLPoint() {
    _hasBits0 &= ~16;
  }

  /// <summary>Field number for the "lBuyInMultiple" field.</summary>
  public const int LBuyInMultipleFieldNumber = 7;
  /// <summary>
  /// Unset reads give 0; presence is bit value 32 and the tag is 56.
  /// </summary>
  private readonly static long LBuyInMultipleDefaultValue = 0L;

  private long lBuyInMultiple_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long LBuyInMultiple {
    get { if ((_hasBits0 & 32) != 0) { return lBuyInMultiple_; } else { return LBuyInMultipleDefaultValue; } }
    set {
      _hasBits0 |= 32;
      lBuyInMultiple_ = value;
    }
  }
  /// <summary>Gets whether the "lBuyInMultiple" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasLBuyInMultiple {
    get { return (_hasBits0 & 32) != 0; }
  }
  /// <summary>Clears the value of the "lBuyInMultiple" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearLBuyInMultiple() {
    _hasBits0 &= ~32;
  }

  /// <summary>Field number for the "eBullProgressiveMode" field.</summary>
  public const int EBullProgressiveModeFieldNumber = 8;
  /// <summary>
  /// Unset reads return the Opendealer member named here rather than whatever the zero-initialised
  /// backing field holds; presence is bit value 64 and the tag is 64.
  /// </summary>
  private readonly static global::DALRERO.Common.DataProtocol.BULL_PROGRESSIVE_MODE EBullProgressiveModeDefaultValue = global::DALRERO.Common.DataProtocol.BULL_PROGRESSIVE_MODE.Opendealer;

  private global::DALRERO.Common.DataProtocol.BULL_PROGRESSIVE_MODE eBullProgressiveMode_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::DALRERO.Common.DataProtocol.BULL_PROGRESSIVE_MODE EBullProgressiveMode {
    // Because of the bit guard, a cleared or never-set mode reads as Opendealer even though
    // eBullProgressiveMode_ may hold another member.
    get { if ((_hasBits0 & 64) != 0) { return eBullProgressiveMode_; } else { return EBullProgressiveModeDefaultValue; } }
    set {
      _hasBits0 |= 64;
      eBullProgressiveMode_ = value;
    }
  }
  /// <summary>Gets whether the "eBullProgressiveMode" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasEBullProgressiveMode {
    get { return (_hasBits0 & 64) != 0; }
  }
  /// <summary>Clears the value of the "eBullProgressiveMode" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearEBullProgressiveMode() {
    _hasBits0 &= ~64;
  }

  /// <summary>Field number for the "bAllowChangeCard" field.</summary>
  public const int BAllowChangeCardFieldNumber = 9;
  /// <summary>
  /// Unset reads give 0; presence is bit value 128 and the tag is 72. The field is an int, so any
  /// int32 value is stored and sent, not only 0 and 1.
  /// </summary>
  private readonly static int BAllowChangeCardDefaultValue = 0;

  private int bAllowChangeCard_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int BAllowChangeCard {
    // Guarded by bit value 128; the same pattern repeats for each int field below with its own
    // bit.
    get { if ((_hasBits0 & 128) != 0) { return bAllowChangeCard_; } else { return BAllowChangeCardDefaultValue; } }
    set {
      _hasBits0 |= 128;
      bAllowChangeCard_ = value;
    }
  }
  /// <summary>Gets whether the "bAllowChangeCard" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBAllowChangeCard {
    get { return (_hasBits0 & 128) != 0; }
  }
  /// <summary>Clears the value of the "bAllowChangeCard" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBAllowChangeCard() {
    _hasBits0 &= ~128;
  }

  /// <summary>Field number for the "iPushBetMultiple" field.</summary>
  public const int IPushBetMultipleFieldNumber = 10;
  /// <summary>
  /// Unset reads give 0; presence is bit value 256 and the tag is 80.
  /// </summary>
  private readonly static int IPushBetMultipleDefaultValue = 0;

  private int iPushBetMultiple_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int IPushBetMultiple {
    get { if ((_hasBits0 & 256) != 0) { return iPushBetMultiple_; } else { return IPushBetMultipleDefaultValue; } }
    set {
      _hasBits0 |= 256;
      iPushBetMultiple_ = value;
    }
  }
  /// <summary>Gets whether the "iPushBetMultiple" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasIPushBetMultiple {
    get { return (_hasBits0 & 256) != 0; }
  }
  /// <summary>Clears the value of the "iPushBetMultiple" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearIPushBetMultiple() {
    _hasBits0 &= ~256;
  }

  /// <summary>Field number for the "lRoomTimeLimit" field.</summary>
  public const int LRoomTimeLimitFieldNumber = 11;
  /// <summary>
  /// Unset reads give 0; presence is bit value 512 and the tag is 88.
  /// </summary>
  private readonly static long LRoomTimeLimitDefaultValue = 0L;

  private long lRoomTimeLimit_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long LRoomTimeLimit {
    get { if ((_hasBits0 & 512) != 0) { return lRoomTimeLimit_; } else { return LRoomTimeLimitDefaultValue; } }
    set {
      _hasBits0 |= 512;
      lRoomTimeLimit_ = value;
    }
  }
  /// <summary>Gets whether the "lRoomTimeLimit" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasLRoomTimeLimit {
    get { return (_hasBits0 & 512) != 0; }
  }
  /// <summary>Clears the value of the "lRoomTimeLimit" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearLRoomTimeLimit() {
    _hasBits0 &= ~512;
  }

  /// <summary>Field number for the "iRoomSeats" field.</summary>
  public const int IRoomSeatsFieldNumber = 12;
  /// <summary>
  /// Unset reads give 0; presence is bit value 1024 and the tag is 96.
  /// </summary>
  private readonly static int IRoomSeatsDefaultValue = 0;

  private int iRoomSeats_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int IRoomSeats {
    // For example, after IRoomSeats = 6 this returns 6 and HasIRoomSeats is true; after
    // ClearIRoomSeats it returns 0 again.
    get { if ((_hasBits0 & 1024) != 0) { return iRoomSeats_; } else { return IRoomSeatsDefaultValue; } }
    set {
      _hasBits0 |= 1024;
      iRoomSeats_ = value;
    }
  }
  /// <summary>Gets whether the "iRoomSeats" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasIRoomSeats {
    get { return (_hasBits0 & 1024) != 0; }
  }
  /// <summary>Clears the value of the "iRoomSeats" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearIRoomSeats() {
    _hasBits0 &= ~1024;
  }

  /// <summary>Field number for the "iPlacingTimeUpperLimit" field.</summary>
  public const int IPlacingTimeUpperLimitFieldNumber = 13;
  /// <summary>
  /// Unset reads give 0; presence is bit value 2048 and the tag is 104.
  /// </summary>
  private readonly static int IPlacingTimeUpperLimitDefaultValue = 0;

  private int iPlacingTimeUpperLimit_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int IPlacingTimeUpperLimit {
    get { if ((_hasBits0 & 2048) != 0) { return iPlacingTimeUpperLimit_; } else { return IPlacingTimeUpperLimitDefaultValue; } }
    set {
      _hasBits0 |= 2048;
      iPlacingTimeUpperLimit_ = value;
    }
  }
  /// <summary>Gets whether the "iPlacingTimeUpperLimit" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasIPlacingTimeUpperLimit {
    get { return (_hasBits0 & 2048) != 0; }
  }
  /// <summary>Clears the value of the "iPlacingTimeUpperLimit" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearIPlacingTimeUpperLimit() {
    _hasBits0 &= ~2048;
  }

  /// <summary>Field number for the "iCallDealerTimeUpperLimit" field.</summary>
  public const int ICallDealerTimeUpperLimitFieldNumber = 14;
  /// <summary>
  /// Unset reads give 0; presence is bit value 4096 and the tag is 112.
  /// </summary>
  private readonly static int ICallDealerTimeUpperLimitDefaultValue = 0;

  private int iCallDealerTimeUpperLimit_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ICallDealerTimeUpperLimit {
    get { if ((_hasBits0 & 4096) != 0) { return iCallDealerTimeUpperLimit_; } else { return ICallDealerTimeUpperLimitDefaultValue; } }
    set {
      _hasBits0 |= 4096;
      iCallDealerTimeUpperLimit_ = value;
    }
  }
  /// <summary>Gets whether the "iCallDealerTimeUpperLimit" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasICallDealerTimeUpperLimit {
    get { return (_hasBits0 & 4096) != 0; }
  }
  /// <summary>Clears the value of the "iCallDealerTimeUpperLimit" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearICallDealerTimeUpperLimit() {
    _hasBits0 &= ~4096;
  }

  /// <summary>Field number for the "iBettingTimeUpperLimit" field.</summary>
  public const int IBettingTimeUpperLimitFieldNumber = 15;
  /// <summary>
  /// Unset reads give 0; presence is bit value 8192 and the tag is 120, the last field whose tag
  /// fits in one byte.
  /// </summary>
  private readonly static int IBettingTimeUpperLimitDefaultValue = 0;

  private int iBettingTimeUpperLimit_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int IBettingTimeUpperLimit {
    get { if ((_hasBits0 & 8192) != 0) { return iBettingTimeUpperLimit_; } else { return IBettingTimeUpperLimitDefaultValue; } }
    set {
      _hasBits0 |= 8192;
      iBettingTimeUpperLimit_ = value;
    }
  }
  /// <summary>Gets whether the "iBettingTimeUpperLimit" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasIBettingTimeUpperLimit {
    get { return (_hasBits0 & 8192) != 0; }
  }
  /// <summary>Clears the value of the "iBettingTimeUpperLimit" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearIBettingTimeUpperLimit() {
    _hasBits0 &= ~8192;
  }

  /// <summary>Field number for the "bBuyinControl" field.</summary>
  public const int BBuyinControlFieldNumber = 16;
  /// <summary>
  /// Unset reads give 0; presence is bit value 16384. From field 16 onward tags need two bytes,
  /// here 128, 1.
  /// </summary>
  private readonly static int BBuyinControlDefaultValue = 0;

  private int bBuyinControl_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int BBuyinControl {
    get { if ((_hasBits0 & 16384) != 0) { return bBuyinControl_; } else { return BBuyinControlDefaultValue; } }
    set {
      _hasBits0 |= 16384;
      bBuyinControl_ = value;
    }
  }
  /// <summary>Gets whether the "bBuyinControl" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBBuyinControl {
    get { return (_hasBits0 & 16384) != 0; }
  }
  /// <summary>Clears the value of the "bBuyinControl" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBBuyinControl() {
    _hasBits0 &= ~16384;
  }

  /// <summary>Field number for the "bIpLimit" field.</summary>
  public const int BIpLimitFieldNumber = 17;
  /// <summary>
  /// Unset reads give 0; presence is bit value 32768 and the two-byte tag is 136, 1.
  /// </summary>
  private readonly static int BIpLimitDefaultValue = 0;

  private int bIpLimit_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int BIpLimit {
    get { if ((_hasBits0 & 32768) != 0) { return bIpLimit_; } else { return BIpLimitDefaultValue; } }
    set {
      _hasBits0 |= 32768;
      bIpLimit_ = value;
    }
  }
  /// <summary>Gets whether the "bIpLimit" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBIpLimit {
    get { return (_hasBits0 & 32768) != 0; }
  }
  /// <summary>Clears the value of the "bIpLimit" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBIpLimit() {
    _hasBits0 &= ~32768;
  }

  /// <summary>Field number for the "bGpsLimit" field.</summary>
  public const int BGpsLimitFieldNumber = 18;
  /// <summary>
  /// Unset reads give 0; presence is bit value 65536 and the two-byte tag is 144, 1.
  /// </summary>
  private readonly static int BGpsLimitDefaultValue = 0;

  private int bGpsLimit_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int BGpsLimit {
    get { if ((_hasBits0 & 65536) != 0) { return bGpsLimit_; } else { return BGpsLimitDefaultValue; } }
    set {
      _hasBits0 |= 65536;
      bGpsLimit_ = value;
    }
  }
  /// <summary>Gets whether the "bGpsLimit" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBGpsLimit {
    get { return (_hasBits0 & 65536) != 0; }
  }
  /// <summary>Clears the value of the "bGpsLimit" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBGpsLimit() {
    _hasBits0 &= ~65536;
  }

  /// <summary>Field number for the "bLeagueSynced" field.</summary>
  public const int BLeagueSyncedFieldNumber = 19;
  /// <summary>
  /// Unset reads give 0; presence is bit value 131072 and the two-byte tag is 152, 1.
  /// </summary>
  private readonly static int BLeagueSyncedDefaultValue = 0;

  private int bLeagueSynced_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int BLeagueSynced {
    get { if ((_hasBits0 & 131072) != 0) { return bLeagueSynced_; } else { return BLeagueSyncedDefaultValue; } }
    set {
      _hasBits0 |= 131072;
      bLeagueSynced_ = value;
    }
  }
  /// <summary>Gets whether the "bLeagueSynced" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBLeagueSynced {
    get { return (_hasBits0 & 131072) != 0; }
  }
  /// <summary>Clears the value of the "bLeagueSynced" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBLeagueSynced() {
    _hasBits0 &= ~131072;
  }

  /// <summary>Field number for the "lSyncedLeagueId" field.</summary>
  public const int LSyncedLeagueIdFieldNumber = 20;
  /// <summary>
  /// Unset reads give 0; presence is bit value 262144 and the two-byte tag is 160, 1.
  /// </summary>
  private readonly static long LSyncedLeagueIdDefaultValue = 0L;

  private long lSyncedLeagueId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long LSyncedLeagueId {
    get { if ((_hasBits0 & 262144) != 0) { return lSyncedLeagueId_; } else { return LSyncedLeagueIdDefaultValue; } }
    set {
      _hasBits0 |= 262144;
      lSyncedLeagueId_ = value;
    }
  }
  /// <summary>Gets whether the "lSyncedLeagueId" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasLSyncedLeagueId {
    get { return (_hasBits0 & 262144) != 0; }
  }
  /// <summary>Clears the value of the "lSyncedLeagueId" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearLSyncedLeagueId() {
    _hasBits0 &= ~262144;
  }

  /// <summary>Field number for the "eCreateRoomType" field.</summary>
  public const int ECreateRoomTypeFieldNumber = 21;
  /// <summary>
  /// Unset reads return the CahtRoom member named here; presence is bit value 524288 (bit 19), and
  /// the two-byte tag is 168, 1.
  /// </summary>
  private readonly static global::DALRERO.Common.DataProtocol.CREATE_ROOM_TYPE ECreateRoomTypeDefaultValue = global::DALRERO.Common.DataProtocol.CREATE_ROOM_TYPE.CahtRoom;

  private global::DALRERO.Common.DataProtocol.CREATE_ROOM_TYPE eCreateRoomType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::DALRERO.Common.DataProtocol.CREATE_ROOM_TYPE ECreateRoomType {
    // Like the other enum field, a clear bit hides whatever member eCreateRoomType_ still holds.
    get { if ((_hasBits0 & 524288) != 0) { return eCreateRoomType_; } else { return ECreateRoomTypeDefaultValue; } }
    set {
      _hasBits0 |= 524288;
      eCreateRoomType_ = value;
    }
  }
  /// <summary>Gets whether the "eCreateRoomType" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasECreateRoomType {
    get { return (_hasBits0 & 524288) != 0; }
  }
  /// <summary>Clears the value of the "eCreateRoomType" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearECreateRoomType() {
    _hasBits0 &= ~524288;
  }

  /// <summary>Field number for the "sSyncedLeagueName" field.</summary>
  public const int SSyncedLeagueNameFieldNumber = 22;
  /// <summary>
  /// Returned when sSyncedLeagueName_ is null; presence is the null check, and the two-byte tag is
  /// 178, 1.
  /// </summary>
  private readonly static string SSyncedLeagueNameDefaultValue = "";

  private string sSyncedLeagueName_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SSyncedLeagueName {
    get { return sSyncedLeagueName_ ?? SSyncedLeagueNameDefaultValue; }
    set {
      // Null is rejected as in every string setter; use ClearSSyncedLeagueName to unset.
      sSyncedLeagueName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "sSyncedLeagueName" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSSyncedLeagueName {
    get { return sSyncedLeagueName_ != null; }
  }
  /// <summary>Clears the value of the "sSyncedLeagueName" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSSyncedLeagueName() {
    sSyncedLeagueName_ = null;
  }

  /// <summary>Field number for the "sFromClubName" field.</summary>
  public const int SFromClubNameFieldNumber = 23;
  /// <summary>
  /// Returned when sFromClubName_ is null; the two-byte tag is 186, 1.
  /// </summary>
  private readonly static string SFromClubNameDefaultValue = "";

  private string sFromClubName_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SFromClubName {
    get { return sFromClubName_ ?? SFromClubNameDefaultValue; }
    set {
      sFromClubName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "sFromClubName" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSFromClubName {
    get { return sFromClubName_ != null; }
  }
  /// <summary>Clears the value of the "sFromClubName" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSFromClubName() {
    sFromClubName_ = null;
  }

  /// <summary>Field number for the "sFromClubUrl" field.</summary>
  public const int SFromClubUrlFieldNumber = 24;
  /// <summary>
  /// Returned when sFromClubUrl_ is null; the two-byte tag is 194, 1.
  /// </summary>
  private readonly static string SFromClubUrlDefaultValue = "";

  private string sFromClubUrl_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SFromClubUrl {
    get { return sFromClubUrl_ ?? SFromClubUrlDefaultValue; }
    set {
      sFromClubUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "sFromClubUrl" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSFromClubUrl {
    get { return sFromClubUrl_ != null; }
  }
  /// <summary>Clears the value of the "sFromClubUrl" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSFromClubUrl() {
    sFromClubUrl_ = null;
  }

  /// <summary>Field number for the "sFromClubCreatorName" field.</summary>
  public const int SFromClubCreatorNameFieldNumber = 25;
  /// <summary>
  /// Returned when sFromClubCreatorName_ is null; the two-byte tag is 202, 1.
  /// </summary>
  private readonly static string SFromClubCreatorNameDefaultValue = "";

  private string sFromClubCreatorName_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SFromClubCreatorName {
    get { return sFromClubCreatorName_ ?? SFromClubCreatorNameDefaultValue; }
    set {
      sFromClubCreatorName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "sFromClubCreatorName" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSFromClubCreatorName {
    get { return sFromClubCreatorName_ != null; }
  }
  /// <summary>Clears the value of the "sFromClubCreatorName" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSFromClubCreatorName() {
    sFromClubCreatorName_ = null;
  }

  /// <summary>Field number for the "sFromClubCreatorId" field.</summary>
  public const int SFromClubCreatorIdFieldNumber = 26;
  /// <summary>
  /// Despite its prefix this field is a long with a has-bit (1048576, bit 20), unlike the other
  /// s-prefixed members, which are strings with null presence; it travels as a varint under tag
  /// 208, 1.
  /// </summary>
  private readonly static long SFromClubCreatorIdDefaultValue = 0L;

  private long sFromClubCreatorId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long SFromClubCreatorId {
    get { if ((_hasBits0 & 1048576) != 0) { return sFromClubCreatorId_; } else { return SFromClubCreatorIdDefaultValue; } }
    set {
      _hasBits0 |= 1048576;
      sFromClubCreatorId_ = value;
    }
  }
  /// <summary>Gets whether the "sFromClubCreatorId" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSFromClubCreatorId {
    get { return (_hasBits0 & 1048576) != 0; }
  }
  /// <summary>Clears the value of the "sFromClubCreatorId" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSFromClubCreatorId() {
    _hasBits0 &= ~1048576;
  }

  /// <summary>Field number for the "bJoinedGame" field.</summary>
  public const int BJoinedGameFieldNumber = 27;
  /// <summary>
  /// Unset reads give 0; presence is bit value 2097152 and the two-byte tag is 216, 1.
  /// </summary>
  private readonly static int BJoinedGameDefaultValue = 0;

  private int bJoinedGame_;
  /// <summary>
  /// 房间状态
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int BJoinedGame {
    get { if ((_hasBits0 & 2097152) != 0) { return bJoinedGame_; } else { return BJoinedGameDefaultValue; } }
    set {
      _hasBits0 |= 2097152;
      bJoinedGame_ = value;
    }
  }
  /// <summary>Gets whether the "bJoinedGame" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBJoinedGame {
    get { return (_hasBits0 & 2097152) != 0; }
  }
  /// <summary>Clears the value of the "bJoinedGame" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBJoinedGame() {
    _hasBits0 &= ~2097152;
  }

  /// <summary>Field number for the "bStartedGame" field.</summary>
  public const int BStartedGameFieldNumber = 28;
  /// <summary>
  /// Unset reads give 0; presence is bit value 4194304 and the two-byte tag is 224, 1.
  /// </summary>
  private readonly static int BStartedGameDefaultValue = 0;

  private int bStartedGame_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int BStartedGame {
    get { if ((_hasBits0 & 4194304) != 0) { return bStartedGame_; } else { return BStartedGameDefaultValue; } }
    set {
      _hasBits0 |= 4194304;
      bStartedGame_ = value;
    }
  }
  /// <summary>Gets whether the "bStartedGame" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBStartedGame {
    get { return (_hasBits0 & 4194304) != 0; }
  }
  /// <summary>Clears the value of the "bStartedGame" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBStartedGame() {
    _hasBits0 &= ~4194304;
  }

  /// <summary>Field number for the "bPausedGame" field.</summary>
  public const int BPausedGameFieldNumber = 29;
  /// <summary>
  /// Unset reads give 0; presence is bit value 8388608 and the two-byte tag is 232, 1.
  /// </summary>
  private readonly static int BPausedGameDefaultValue = 0;

  private int bPausedGame_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int BPausedGame {
    get { if ((_hasBits0 & 8388608) != 0) { return bPausedGame_; } else { return BPausedGameDefaultValue; } }
    set {
      _hasBits0 |= 8388608;
      bPausedGame_ = value;
    }
  }
  /// <summary>Gets whether the "bPausedGame" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBPausedGame {
    get { return (_hasBits0 & 8388608) != 0; }
  }
  /// <summary>Clears the value of the "bPausedGame" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBPausedGame() {
    _hasBits0 &= ~8388608;
  }

  /// <summary>Field number for the "lPauseBeginTimeStamp" field.</summary>
  public const int LPauseBeginTimeStampFieldNumber = 30;
  /// <summary>
  /// Unset reads give 0; presence is bit value 16777216 (bit 24) and the two-byte tag is 240, 1.
  /// </summary>
  private readonly static long LPauseBeginTimeStampDefaultValue = 0L;

  private long lPauseBeginTimeStamp_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long LPauseBeginTimeStamp {
    get { if ((_hasBits0 & 16777216) != 0) { return lPauseBeginTimeStamp_; } else { return LPauseBeginTimeStampDefaultValue; } }
    set {
      _hasBits0 |= 16777216;
      lPauseBeginTimeStamp_ = value;
    }
  }
  /// <summary>Gets whether the "lPauseBeginTimeStamp" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasLPauseBeginTimeStamp {
    get { return (_hasBits0 & 16777216) != 0; }
  }
  /// <summary>Clears the value of the "lPauseBeginTimeStamp" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearLPauseBeginTimeStamp() {
    _hasBits0 &= ~16777216;
  }

  /// <summary>Field number for the "stCreateUserBaseInfo" field.</summary>
  public const int StCreateUserBaseInfoFieldNumber = 31;
  /// <summary>
  /// Nested message field with no has-bit and no default: null means absent, and the getter then
  /// returns null rather than an empty instance.
  /// </summary>
  private global::DALRERO.Common.DataProtocol.UserBaseInfoNet stCreateUserBaseInfo_;
  /// <summary>
  /// 本场游戏创建者信息
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::DALRERO.Common.DataProtocol.UserBaseInfoNet StCreateUserBaseInfo {
    // Callers must check for null before reading members of the returned record; there is no
    // HasStCreateUserBaseInfo.
    get { return stCreateUserBaseInfo_; }
    set {
      // Takes the given instance as-is without copying, and null is accepted, which makes the
      // field absent again.
      stCreateUserBaseInfo_ = value;
    }
  }

  /// <summary>Field number for the "sFromMsg" field.</summary>
  public const int SFromMsgFieldNumber = 32;
  /// <summary>
  /// Returned when sFromMsg_ is null; the tag is 258, written as the two bytes 130, 2.
  /// </summary>
  private readonly static string SFromMsgDefaultValue = "";

  private string sFromMsg_;
  /// <summary>
  /// 开房信息
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SFromMsg {
    get { return sFromMsg_ ?? SFromMsgDefaultValue; }
    set {
      sFromMsg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "sFromMsg" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSFromMsg {
    get { return sFromMsg_ != null; }
  }
  /// <summary>Clears the value of the "sFromMsg" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSFromMsg() {
    sFromMsg_ = null;
  }

  /// <summary>Field number for the "iPlayerTakeSeat" field.</summary>
  public const int IPlayerTakeSeatFieldNumber = 33;
  /// <summary>
  /// Unset reads give 0; presence is bit value 33554432 (bit 25) and the tag is 264, written as
  /// 136, 2.
  /// </summary>
  private readonly static int IPlayerTakeSeatDefaultValue = 0;

  private int iPlayerTakeSeat_;
  /// <summary>
  /// 玩家入座情况
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int IPlayerTakeSeat {
    get { if ((_hasBits0 & 33554432) != 0) { return iPlayerTakeSeat_; } else { return IPlayerTakeSeatDefaultValue; } }
    set {
      _hasBits0 |= 33554432;
      iPlayerTakeSeat_ = value;
    }
  }
  /// <summary>Gets whether the "iPlayerTakeSeat" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasIPlayerTakeSeat {
    get { return (_hasBits0 & 33554432) != 0; }
  }
  /// <summary>Clears the value of the "iPlayerTakeSeat" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearIPlayerTakeSeat() {
    _hasBits0 &= ~33554432;
  }

  /// <summary>Field number for the "bClosedGame" field.</summary>
  public const int BClosedGameFieldNumber = 34;
  /// <summary>
  /// Unset reads give 0; presence is bit value 67108864 and the tag is 272, written as 144, 2.
  /// </summary>
  private readonly static int BClosedGameDefaultValue = 0;

  private int bClosedGame_;
  /// <summary>
  /// 是否临时关闭
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int BClosedGame {
    get { if ((_hasBits0 & 67108864) != 0) { return bClosedGame_; } else { return BClosedGameDefaultValue; } }
    set {
      _hasBits0 |= 67108864;
      bClosedGame_ = value;
    }
  }
  /// <summary>Gets whether the "bClosedGame" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBClosedGame {
    get { return (_hasBits0 & 67108864) != 0; }
  }
  /// <summary>Clears the value of the "bClosedGame" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBClosedGame() {
    _hasBits0 &= ~67108864;
  }

  /// <summary>Field number for the "bCredit" field.</summary>
  public const int BCreditFieldNumber = 35;
  /// <summary>
  /// Unset reads give 0; presence is bit value 134217728 and the tag is 280, written as 152, 2.
  /// </summary>
  private readonly static int BCreditDefaultValue = 0;

  private int bCredit_;
  /// <summary>
  /// 是否信用分模式
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int BCredit {
    get { if ((_hasBits0 & 134217728) != 0) { return bCredit_; } else { return BCreditDefaultValue; } }
    set {
      _hasBits0 |= 134217728;
      bCredit_ = value;
    }
  }
  /// <summary>Gets whether the "bCredit" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBCredit {
    get { return (_hasBits0 & 134217728) != 0; }
  }
  /// <summary>Clears the value of the "bCredit" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBCredit() {
    _hasBits0 &= ~134217728;
  }

  /// <summary>Field number for the "iSeatFeeRate" field.</summary>
  public const int ISeatFeeRateFieldNumber = 36;
  /// <summary>
  /// Unset reads give 0; presence is bit value 268435456 and the tag is 288, written as 160, 2.
  /// </summary>
  private readonly static int ISeatFeeRateDefaultValue = 0;

  private int iSeatFeeRate_;
  /// <summary>
  /// 入座费用
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ISeatFeeRate {
    get { if ((_hasBits0 & 268435456) != 0) { return iSeatFeeRate_; } else { return ISeatFeeRateDefaultValue; } }
    set {
      _hasBits0 |= 268435456;
      iSeatFeeRate_ = value;
    }
  }
  /// <summary>Gets whether the "iSeatFeeRate" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasISeatFeeRate {
    get { return (_hasBits0 & 268435456) != 0; }
  }
  /// <summary>Clears the value of the "iSeatFeeRate" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearISeatFeeRate() {
    _hasBits0 &= ~268435456;
  }

  /// <summary>Field number for the "bRecommend" field.</summary>
  public const int BRecommendFieldNumber = 37;
  /// <summary>
  /// Unset reads give 0; presence is bit value 536870912 and the tag is 296, written as 168, 2.
  /// </summary>
  private readonly static int BRecommendDefaultValue = 0;

  private int bRecommend_;
  /// <summary>
  /// 是否推荐
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int BRecommend {
    get { if ((_hasBits0 & 536870912) != 0) { return bRecommend_; } else { return BRecommendDefaultValue; } }
    set {
      _hasBits0 |= 536870912;
      bRecommend_ = value;
    }
  }
  /// <summary>Gets whether the "bRecommend" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBRecommend {
    get { return (_hasBits0 & 536870912) != 0; }
  }
  /// <summary>Clears the value of the "bRecommend" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBRecommend() {
    _hasBits0 &= ~536870912;
  }

  /// <summary>Field number for the "iPotDrawFee" field.</summary>
  public const int IPotDrawFeeFieldNumber = 38;
  /// <summary>
  /// Unset reads give 0; presence is bit value 1073741824 (bit 30), the highest one used, and the
  /// tag is 304, written as 176, 2.
  /// </summary>
  private readonly static int IPotDrawFeeDefaultValue = 0;

  private int iPotDrawFee_;
  /// <summary>
  /// 抽头
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int IPotDrawFee {
    get { if ((_hasBits0 & 1073741824) != 0) { return iPotDrawFee_; } else { return IPotDrawFeeDefaultValue; } }
    set {
      _hasBits0 |= 1073741824;
      iPotDrawFee_ = value;
    }
  }
  /// <summary>Gets whether the "iPotDrawFee" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasIPotDrawFee {
    get { return (_hasBits0 & 1073741824) != 0; }
  }
  /// <summary>Clears the value of the "iPotDrawFee" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearIPotDrawFee() {
    _hasBits0 &= ~1073741824;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as cast yields null for another type or for null, and the typed overload then returns
    // false.
    return Equals(other as BullGameRoomBaseInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(BullGameRoomBaseInfo other) {
    // A null argument is never equal.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // Same reference is equal at once, skipping the field walk.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares through the getters, so an unset field and one explicitly set to its default
    // compare equal here, e.g. an unset LPoint against LPoint = 0.
    if (LBullGameRoomId != other.LBullGameRoomId) return false;
    if (LCreateTime != other.LCreateTime) return false;
    if (LStartTime != other.LStartTime) return false;
    // String != in C# compares by value and ordinally, so two separate strings with the same
    // characters count as equal.
    if (SRoomName != other.SRoomName) return false;
    if (LChatRoomId != other.LChatRoomId) return false;
    if (LPoint != other.LPoint) return false;
    if (LBuyInMultiple != other.LBuyInMultiple) return false;
    if (EBullProgressiveMode != other.EBullProgressiveMode) return false;
    if (BAllowChangeCard != other.BAllowChangeCard) return false;
    if (IPushBetMultiple != other.IPushBetMultiple) return false;
    if (LRoomTimeLimit != other.LRoomTimeLimit) return false;
    if (IRoomSeats != other.IRoomSeats) return false;
    if (IPlacingTimeUpperLimit != other.IPlacingTimeUpperLimit) return false;
    if (ICallDealerTimeUpperLimit != other.ICallDealerTimeUpperLimit) return false;
    if (IBettingTimeUpperLimit != other.IBettingTimeUpperLimit) return false;
    if (BBuyinControl != other.BBuyinControl) return false;
    if (BIpLimit != other.BIpLimit) return false;
    if (BGpsLimit != other.BGpsLimit) return false;
    if (BLeagueSynced != other.BLeagueSynced) return false;
    if (LSyncedLeagueId != other.LSyncedLeagueId) return false;
    if (ECreateRoomType != other.ECreateRoomType) return false;
    if (SSyncedLeagueName != other.SSyncedLeagueName) return false;
    if (SFromClubName != other.SFromClubName) return false;
    if (SFromClubUrl != other.SFromClubUrl) return false;
    if (SFromClubCreatorName != other.SFromClubCreatorName) return false;
    if (SFromClubCreatorId != other.SFromClubCreatorId) return false;
    if (BJoinedGame != other.BJoinedGame) return false;
    if (BStartedGame != other.BStartedGame) return false;
    if (BPausedGame != other.BPausedGame) return false;
    if (LPauseBeginTimeStamp != other.LPauseBeginTimeStamp) return false;
    // object.Equals returns true when both records are null and false when only one is, before
    // calling the nested record's own Equals.
    if (!object.Equals(StCreateUserBaseInfo, other.StCreateUserBaseInfo)) return false;
    if (SFromMsg != other.SFromMsg) return false;
    if (IPlayerTakeSeat != other.IPlayerTakeSeat) return false;
    if (BClosedGame != other.BClosedGame) return false;
    if (BCredit != other.BCredit) return false;
    if (ISeatFeeRate != other.ISeatFeeRate) return false;
    if (BRecommend != other.BRecommend) return false;
    if (IPotDrawFee != other.IPotDrawFee) return false;
    // Unknown fields must match too, so two messages that differ only in unread tags are not
    // equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts from 1 and XORs in the hash of each present field, so field order does not matter and
    // unset fields add nothing.
    int hash = 1;
    // With only LBullGameRoomId = 5 set, the result is 1 ^ 5L.GetHashCode() = 1 ^ 5 = 4.
    if (HasLBullGameRoomId) hash ^= LBullGameRoomId.GetHashCode();
    if (HasLCreateTime) hash ^= LCreateTime.GetHashCode();
    if (HasLStartTime) hash ^= LStartTime.GetHashCode();
    // Strings take part only when non-null, matching their null-based presence.
    if (HasSRoomName) hash ^= SRoomName.GetHashCode();
    if (HasLChatRoomId) hash ^= LChatRoomId.GetHashCode();
    if (HasLPoint) hash ^= LPoint.GetHashCode();
    if (HasLBuyInMultiple) hash ^= LBuyInMultiple.GetHashCode();
    if (HasEBullProgressiveMode) hash ^= EBullProgressiveMode.GetHashCode();
    if (HasBAllowChangeCard) hash ^= BAllowChangeCard.GetHashCode();
    if (HasIPushBetMultiple) hash ^= IPushBetMultiple.GetHashCode();
    if (HasLRoomTimeLimit) hash ^= LRoomTimeLimit.GetHashCode();
    if (HasIRoomSeats) hash ^= IRoomSeats.GetHashCode();
    if (HasIPlacingTimeUpperLimit) hash ^= IPlacingTimeUpperLimit.GetHashCode();
    if (HasICallDealerTimeUpperLimit) hash ^= ICallDealerTimeUpperLimit.GetHashCode();
    if (HasIBettingTimeUpperLimit) hash ^= IBettingTimeUpperLimit.GetHashCode();
    if (HasBBuyinControl) hash ^= BBuyinControl.GetHashCode();
    if (HasBIpLimit) hash ^= BIpLimit.GetHashCode();
    if (HasBGpsLimit) hash ^= BGpsLimit.GetHashCode();
    if (HasBLeagueSynced) hash ^= BLeagueSynced.GetHashCode();
    if (HasLSyncedLeagueId) hash ^= LSyncedLeagueId.GetHashCode();
    if (HasECreateRoomType) hash ^= ECreateRoomType.GetHashCode();
    if (HasSSyncedLeagueName) hash ^= SSyncedLeagueName.GetHashCode();
    if (HasSFromClubName) hash ^= SFromClubName.GetHashCode();
    if (HasSFromClubUrl) hash ^= SFromClubUrl.GetHashCode();
    if (HasSFromClubCreatorName) hash ^= SFromClubCreatorName.GetHashCode();
    if (HasSFromClubCreatorId) hash ^= SFromClubCreatorId.GetHashCode();
    if (HasBJoinedGame) hash ^= BJoinedGame.GetHashCode();
    if (HasBStartedGame) hash ^= BStartedGame.GetHashCode();
    if (HasBPausedGame) hash ^= BPausedGame.GetHashCode();
    if (HasLPauseBeginTimeStamp) hash ^= LPauseBeginTimeStamp.GetHashCode();
    // Uses the null test on the backing field because the nested record has no Has property.
    if (stCreateUserBaseInfo_ != null) hash ^= StCreateUserBaseInfo.GetHashCode();
    if (HasSFromMsg) hash ^= SFromMsg.GetHashCode();
    if (HasIPlayerTakeSeat) hash ^= IPlayerTakeSeat.GetHashCode();
    if (HasBClosedGame) hash ^= BClosedGame.GetHashCode();
    if (HasBCredit) hash ^= BCredit.GetHashCode();
    if (HasISeatFeeRate) hash ^= ISeatFeeRate.GetHashCode();
    if (HasBRecommend) hash ^= BRecommend.GetHashCode();
    if (HasIPotDrawFee) hash ^= IPotDrawFee.GetHashCode();
    if (_unknownFields != null) {
      // Unknown fields are folded in last, when any were kept.
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as diagnostic JSON through the descriptor; the class's DebuggerDisplay
    // attribute shows this same text.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage routes into InternalWriteTo below through the IBufferMessage interface.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each present field is written as its tag and then its value, in field-number order. A tag is
    // the field number times 8 plus the wire type, so field 1 as a varint gives 1×8+0 = 8.
    if (HasLBullGameRoomId) {
      output.WriteRawTag(8);
      output.WriteInt64(LBullGameRoomId);
    }
    if (HasLCreateTime) {
      output.WriteRawTag(16);
      output.WriteInt64(LCreateTime);
    }
    if (HasLStartTime) {
      output.WriteRawTag(24);
      output.WriteInt64(LStartTime);
    }
    if (HasSRoomName) {
      // 34 = 4×8+2: wire type 2 is length-delimited, so WriteString puts the UTF-8 byte count
      // before the bytes.
      output.WriteRawTag(34);
      output.WriteString(SRoomName);
    }
    if (HasLChatRoomId) {
      output.WriteRawTag(40);
      output.WriteInt64(LChatRoomId);
    }
    if (HasLPoint) {
      output.WriteRawTag(48);
      output.WriteInt64(LPoint);
    }
    if (HasLBuyInMultiple) {
      output.WriteRawTag(56);
      output.WriteInt64(LBuyInMultiple);
    }
    if (HasEBullProgressiveMode) {
      output.WriteRawTag(64);
      // The enum goes out as its int value, the same varint encoding as an int32.
      output.WriteEnum((int) EBullProgressiveMode);
    }
    if (HasBAllowChangeCard) {
      output.WriteRawTag(72);
      // A negative int32 is sign-extended and takes ten bytes, e.g. BAllowChangeCard = -1;
      // non-negative small values take one byte.
      output.WriteInt32(BAllowChangeCard);
    }
    if (HasIPushBetMultiple) {
      output.WriteRawTag(80);
      output.WriteInt32(IPushBetMultiple);
    }
    if (HasLRoomTimeLimit) {
      output.WriteRawTag(88);
      output.WriteInt64(LRoomTimeLimit);
    }
    if (HasIRoomSeats) {
      output.WriteRawTag(96);
      output.WriteInt32(IRoomSeats);
    }
    if (HasIPlacingTimeUpperLimit) {
      output.WriteRawTag(104);
      output.WriteInt32(IPlacingTimeUpperLimit);
    }
    if (HasICallDealerTimeUpperLimit) {
      output.WriteRawTag(112);
      output.WriteInt32(ICallDealerTimeUpperLimit);
    }
    if (HasIBettingTimeUpperLimit) {
      output.WriteRawTag(120);
      output.WriteInt32(IBettingTimeUpperLimit);
    }
    if (HasBBuyinControl) {
      // From field 16 the tag no longer fits in one varint byte: 16×8 = 128 is written as 128, 1,
      // the low seven bits with the continuation bit set, then the remaining bits.
      output.WriteRawTag(128, 1);
      output.WriteInt32(BBuyinControl);
    }
    if (HasBIpLimit) {
      output.WriteRawTag(136, 1);
      output.WriteInt32(BIpLimit);
    }
    if (HasBGpsLimit) {
      output.WriteRawTag(144, 1);
      output.WriteInt32(BGpsLimit);
    }
    if (HasBLeagueSynced) {
      output.WriteRawTag(152, 1);
      output.WriteInt32(BLeagueSynced);
    }
    if (HasLSyncedLeagueId) {
      output.WriteRawTag(160, 1);
      output.WriteInt64(LSyncedLeagueId);
    }
    if (HasECreateRoomType) {
      output.WriteRawTag(168, 1);
      // 21×8+0 = 168, and since 168 ≥ 128 it is written as two bytes.
      output.WriteEnum((int) ECreateRoomType);
    }
    if (HasSSyncedLeagueName) {
      output.WriteRawTag(178, 1);
      // 22×8+2 = 178: a length-delimited string behind a two-byte tag.
      output.WriteString(SSyncedLeagueName);
    }
    if (HasSFromClubName) {
      output.WriteRawTag(186, 1);
      output.WriteString(SFromClubName);
    }
    if (HasSFromClubUrl) {
      output.WriteRawTag(194, 1);
      output.WriteString(SFromClubUrl);
    }
    if (HasSFromClubCreatorName) {
      output.WriteRawTag(202, 1);
      output.WriteString(SFromClubCreatorName);
    }
    if (HasSFromClubCreatorId) {
      output.WriteRawTag(208, 1);
      // The long is written as a varint under 26×8+0 = 208.
      output.WriteInt64(SFromClubCreatorId);
    }
    if (HasBJoinedGame) {
      output.WriteRawTag(216, 1);
      output.WriteInt32(BJoinedGame);
    }
    if (HasBStartedGame) {
      output.WriteRawTag(224, 1);
      output.WriteInt32(BStartedGame);
    }
    if (HasBPausedGame) {
      output.WriteRawTag(232, 1);
      output.WriteInt32(BPausedGame);
    }
    if (HasLPauseBeginTimeStamp) {
      output.WriteRawTag(240, 1);
      output.WriteInt64(LPauseBeginTimeStamp);
    }
    if (stCreateUserBaseInfo_ != null) {
      // 250, 1 is field 31 as wire type 2: 31×8+2 = 250, and WriteMessage puts the nested record's
      // size before its body.
      output.WriteRawTag(250, 1);
      output.WriteMessage(StCreateUserBaseInfo);
    }
    if (HasSFromMsg) {
      // 258 = 32×8+2 needs two bytes: 258 mod 128 = 2 plus the continuation bit gives 130, and 258
      // / 128 = 2 gives the second byte.
      output.WriteRawTag(130, 2);
      output.WriteString(SFromMsg);
    }
    if (HasIPlayerTakeSeat) {
      output.WriteRawTag(136, 2);
      output.WriteInt32(IPlayerTakeSeat);
    }
    if (HasBClosedGame) {
      output.WriteRawTag(144, 2);
      output.WriteInt32(BClosedGame);
    }
    if (HasBCredit) {
      output.WriteRawTag(152, 2);
      output.WriteInt32(BCredit);
    }
    if (HasISeatFeeRate) {
      output.WriteRawTag(160, 2);
      output.WriteInt32(ISeatFeeRate);
    }
    if (HasBRecommend) {
      output.WriteRawTag(168, 2);
      output.WriteInt32(BRecommend);
    }
    if (HasIPotDrawFee) {
      output.WriteRawTag(176, 2);
      // 38×8+0 = 304, split as 304 mod 128 = 48 plus 128 = 176, then 2.
      output.WriteInt32(IPotDrawFee);
    }
    if (_unknownFields != null) {
      // Unknown fields go out last, after every known field, and keep their own tags.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must match InternalWriteTo byte for byte, since the total is used when a buffer is sized or
    // this message is written as a length-prefixed nested field.
    int size = 0;
    if (HasLBullGameRoomId) {
      // The 1 is the tag size for fields 1 to 15; e.g. LBullGameRoomId = 300 is a two-byte varint,
      // so this adds 3.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(LBullGameRoomId);
    }
    if (HasLCreateTime) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(LCreateTime);
    }
    if (HasLStartTime) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(LStartTime);
    }
    if (HasSRoomName) {
      // ComputeStringSize already counts the length prefix plus the UTF-8 bytes, so only the tag
      // byte is added here.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SRoomName);
    }
    if (HasLChatRoomId) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(LChatRoomId);
    }
    if (HasLPoint) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(LPoint);
    }
    if (HasLBuyInMultiple) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(LBuyInMultiple);
    }
    if (HasEBullProgressiveMode) {
      // Enum size is the varint size of its int value, same as an int32.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EBullProgressiveMode);
    }
    if (HasBAllowChangeCard) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(BAllowChangeCard);
    }
    if (HasIPushBetMultiple) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(IPushBetMultiple);
    }
    if (HasLRoomTimeLimit) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(LRoomTimeLimit);
    }
    if (HasIRoomSeats) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(IRoomSeats);
    }
    if (HasIPlacingTimeUpperLimit) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(IPlacingTimeUpperLimit);
    }
    if (HasICallDealerTimeUpperLimit) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ICallDealerTimeUpperLimit);
    }
    if (HasIBettingTimeUpperLimit) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(IBettingTimeUpperLimit);
    }
    if (HasBBuyinControl) {
      // The 2 from here on matches the two-byte tags written for fields 16 to 38.
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(BBuyinControl);
    }
    if (HasBIpLimit) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(BIpLimit);
    }
    if (HasBGpsLimit) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(BGpsLimit);
    }
    if (HasBLeagueSynced) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(BLeagueSynced);
    }
    if (HasLSyncedLeagueId) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(LSyncedLeagueId);
    }
    if (HasECreateRoomType) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ECreateRoomType);
    }
    if (HasSSyncedLeagueName) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(SSyncedLeagueName);
    }
    if (HasSFromClubName) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(SFromClubName);
    }
    if (HasSFromClubUrl) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(SFromClubUrl);
    }
    if (HasSFromClubCreatorName) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(SFromClubCreatorName);
    }
    if (HasSFromClubCreatorId) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(SFromClubCreatorId);
    }
    if (HasBJoinedGame) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(BJoinedGame);
    }
    if (HasBStartedGame) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(BStartedGame);
    }
    if (HasBPausedGame) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(BPausedGame);
    }
    if (HasLPauseBeginTimeStamp) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(LPauseBeginTimeStamp);
    }
    if (stCreateUserBaseInfo_ != null) {
      // ComputeMessageSize counts the nested record's length prefix and body.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(StCreateUserBaseInfo);
    }
    if (HasSFromMsg) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(SFromMsg);
    }
    if (HasIPlayerTakeSeat) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(IPlayerTakeSeat);
    }
    if (HasBClosedGame) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(BClosedGame);
    }
    if (HasBCredit) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(BCredit);
    }
    if (HasISeatFeeRate) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(ISeatFeeRate);
    }
    if (HasBRecommend) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(BRecommend);
    }
    if (HasIPotDrawFee) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(IPotDrawFee);
    }
    if (_unknownFields != null) {
      // Unknown fields add their own stored tag and value sizes.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(BullGameRoomBaseInfo other) {
    // A null source is a no-op.
    if (other == null) {
      return;
    }
    // Only fields present in other overwrite; unset ones leave this instance's values and bits
    // alone, e.g. merging a message with only LPoint = 7 changes just LPoint.
    if (other.HasLBullGameRoomId) {
      LBullGameRoomId = other.LBullGameRoomId;
    }
    if (other.HasLCreateTime) {
      LCreateTime = other.LCreateTime;
    }
    if (other.HasLStartTime) {
      LStartTime = other.LStartTime;
    }
    if (other.HasSRoomName) {
      // Assigning through the setter both copies the string and makes it present here.
      SRoomName = other.SRoomName;
    }
    if (other.HasLChatRoomId) {
      LChatRoomId = other.LChatRoomId;
    }
    if (other.HasLPoint) {
      LPoint = other.LPoint;
    }
    if (other.HasLBuyInMultiple) {
      LBuyInMultiple = other.LBuyInMultiple;
    }
    if (other.HasEBullProgressiveMode) {
      EBullProgressiveMode = other.EBullProgressiveMode;
    }
    if (other.HasBAllowChangeCard) {
      BAllowChangeCard = other.BAllowChangeCard;
    }
    if (other.HasIPushBetMultiple) {
      IPushBetMultiple = other.IPushBetMultiple;
    }
    if (other.HasLRoomTimeLimit) {
      LRoomTimeLimit = other.LRoomTimeLimit;
    }
    if (other.HasIRoomSeats) {
      IRoomSeats = other.IRoomSeats;
    }
    if (other.HasIPlacingTimeUpperLimit) {
      IPlacingTimeUpperLimit = other.IPlacingTimeUpperLimit;
    }
    if (other.HasICallDealerTimeUpperLimit) {
      ICallDealerTimeUpperLimit = other.ICallDealerTimeUpperLimit;
    }
    if (other.HasIBettingTimeUpperLimit) {
      IBettingTimeUpperLimit = other.IBettingTimeUpperLimit;
    }
    if (other.HasBBuyinControl) {
      BBuyinControl = other.BBuyinControl;
    }
    if (other.HasBIpLimit) {
      BIpLimit = other.BIpLimit;
    }
    if (other.HasBGpsLimit) {
      BGpsLimit = other.BGpsLimit;
    }
    if (other.HasBLeagueSynced) {
      BLeagueSynced = other.BLeagueSynced;
    }
    if (other.HasLSyncedLeagueId) {
      LSyncedLeagueId = other.LSyncedLeagueId;
    }
    if (other.HasECreateRoomType) {
      ECreateRoomType = other.ECreateRoomType;
    }
    if (other.HasSSyncedLeagueName) {
      SSyncedLeagueName = other.SSyncedLeagueName;
    }
    if (other.HasSFromClubName) {
      SFromClubName = other.SFromClubName;
    }
    if (other.HasSFromClubUrl) {
      SFromClubUrl = other.SFromClubUrl;
    }
    if (other.HasSFromClubCreatorName) {
      SFromClubCreatorName = other.SFromClubCreatorName;
    }
    if (other.HasSFromClubCreatorId) {
      SFromClubCreatorId = other.SFromClubCreatorId;
    }
    if (other.HasBJoinedGame) {
      BJoinedGame = other.BJoinedGame;
    }
    if (other.HasBStartedGame) {
      BStartedGame = other.BStartedGame;
    }
    if (other.HasBPausedGame) {
      BPausedGame = other.BPausedGame;
    }
    if (other.HasLPauseBeginTimeStamp) {
      LPauseBeginTimeStamp = other.LPauseBeginTimeStamp;
    }
    if (other.stCreateUserBaseInfo_ != null) {
      // The nested record is merged field by field rather than replaced; an empty one is created
      // first so there is a target to merge into.
      if (stCreateUserBaseInfo_ == null) {
        StCreateUserBaseInfo = new global::DALRERO.Common.DataProtocol.UserBaseInfoNet();
      }
      StCreateUserBaseInfo.MergeFrom(other.StCreateUserBaseInfo);
    }
    if (other.HasSFromMsg) {
      SFromMsg = other.SFromMsg;
    }
    if (other.HasIPlayerTakeSeat) {
      IPlayerTakeSeat = other.IPlayerTakeSeat;
    }
    if (other.HasBClosedGame) {
      BClosedGame = other.BClosedGame;
    }
    if (other.HasBCredit) {
      BCredit = other.BCredit;
    }
    if (other.HasISeatFeeRate) {
      ISeatFeeRate = other.ISeatFeeRate;
    }
    if (other.HasBRecommend) {
      BRecommend = other.BRecommend;
    }
    if (other.HasIPotDrawFee) {
      IPotDrawFee = other.IPotDrawFee;
    }
    // Unknown fields from both sides are combined; the helper returns a set even when only one
    // side had one.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage routes into InternalMergeFrom below; values read are merged into this
    // instance rather than resetting it first.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop. A field may appear more than
    // once, and for scalars and strings the last value read wins.
    while ((tag = input.ReadTag()) != 0) {
      // tag & 7 is the wire type, and 4 marks the end of a group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag with no case, including a known field number sent with an unexpected wire
            // type such as tag 10 for field 1, is read whole and kept in _unknownFields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Assigning through the property sets the presence bit as well as the value.
            LBullGameRoomId = input.ReadInt64();
            break;
          }
          case 16: {
            LCreateTime = input.ReadInt64();
            break;
          }
          case 24: {
            LStartTime = input.ReadInt64();
            break;
          }
          case 34: {
            // ReadString decodes the length-prefixed UTF-8 bytes; the setter then makes the field
            // present.
            SRoomName = input.ReadString();
            break;
          }
          case 40: {
            LChatRoomId = input.ReadInt64();
            break;
          }
          case 48: {
            LPoint = input.ReadInt64();
            break;
          }
          case 56: {
            LBuyInMultiple = input.ReadInt64();
            break;
          }
          case 64: {
            // The cast does not check that the number names a declared member, so an unknown
            // number is stored as-is and marked present.
            EBullProgressiveMode = (global::DALRERO.Common.DataProtocol.BULL_PROGRESSIVE_MODE) input.ReadEnum();
            break;
          }
          case 72: {
            BAllowChangeCard = input.ReadInt32();
            break;
          }
          case 80: {
            IPushBetMultiple = input.ReadInt32();
            break;
          }
          case 88: {
            LRoomTimeLimit = input.ReadInt64();
            break;
          }
          case 96: {
            IRoomSeats = input.ReadInt32();
            break;
          }
          case 104: {
            IPlacingTimeUpperLimit = input.ReadInt32();
            break;
          }
          case 112: {
            ICallDealerTimeUpperLimit = input.ReadInt32();
            break;
          }
          case 120: {
            IBettingTimeUpperLimit = input.ReadInt32();
            break;
          }
          // 128 is the decoded value of the two-byte tag 128, 1 written for field 16.
          case 128: {
            BBuyinControl = input.ReadInt32();
            break;
          }
          case 136: {
            BIpLimit = input.ReadInt32();
            break;
          }
          case 144: {
            BGpsLimit = input.ReadInt32();
            break;
          }
          case 152: {
            BLeagueSynced = input.ReadInt32();
            break;
          }
          case 160: {
            LSyncedLeagueId = input.ReadInt64();
            break;
          }
          case 168: {
            ECreateRoomType = (global::DALRERO.Common.DataProtocol.CREATE_ROOM_TYPE) input.ReadEnum();
            break;
          }
          case 178: {
            SSyncedLeagueName = input.ReadString();
            break;
          }
          case 186: {
            SFromClubName = input.ReadString();
            break;
          }
          case 194: {
            SFromClubUrl = input.ReadString();
            break;
          }
          case 202: {
            SFromClubCreatorName = input.ReadString();
            break;
          }
          case 208: {
            // Read as a varint long to match the writer's WriteInt64 under tag 208.
            SFromClubCreatorId = input.ReadInt64();
            break;
          }
          case 216: {
            BJoinedGame = input.ReadInt32();
            break;
          }
          case 224: {
            BStartedGame = input.ReadInt32();
            break;
          }
          case 232: {
            BPausedGame = input.ReadInt32();
            break;
          }
          case 240: {
            LPauseBeginTimeStamp = input.ReadInt64();
            break;
          }
          case 250: {
            // A repeated field 31 merges into the existing creator record instead of replacing it,
            // and the record is created on first use.
            if (stCreateUserBaseInfo_ == null) {
              StCreateUserBaseInfo = new global::DALRERO.Common.DataProtocol.UserBaseInfoNet();
            }
            input.ReadMessage(StCreateUserBaseInfo);
            break;
          }
          // 258 is field 32 as length-delimited, the decoded form of the bytes 130, 2.
          case 258: {
            SFromMsg = input.ReadString();
            break;
          }
          case 264: {
            IPlayerTakeSeat = input.ReadInt32();
            break;
          }
          case 272: {
            BClosedGame = input.ReadInt32();
            break;
          }
          case 280: {
            BCredit = input.ReadInt32();
            break;
          }
          case 288: {
            ISeatFeeRate = input.ReadInt32();
            break;
          }
          case 296: {
            BRecommend = input.ReadInt32();
            break;
          }
          case 304: {
            // 304 is field 38; after the last case the loop goes back for the next tag until the
            // input ends.
            IPotDrawFee = input.ReadInt32();
            break;
          }
        }
      }
    }
}

#endregion

}

#endregion Designer generated code
