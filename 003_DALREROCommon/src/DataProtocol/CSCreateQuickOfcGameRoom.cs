/*
 * Holds the settings a client sends to create a quick OFC game room and converts them to and from
 * the protobuf wire format. Each of the eighteen fields tracks whether it was set: seventeen
 * numeric and enum fields use one bit each in a shared has-bits integer, and the room name uses a
 * null check. Writing goes through WriteTo into InternalWriteTo, and CalculateSize must count
 * exactly the bytes that InternalWriteTo emits. Reading goes through Parser or MergeFrom into
 * InternalMergeFrom, which keeps any field number it does not recognise in an unknown-field set so
 * that it is written back out unchanged.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DALRERO.Common.DataProtocol {

    #region Messages
    /// <summary>
    /// The debugger display shows the ToString result, which is the JSON diagnostic form, with the
    /// quotes left off.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class CSCreateQuickOfcGameRoom : pb::IMessage<CSCreateQuickOfcGameRoom>
    , pb::IBufferMessage {
    
    /// <summary>
    /// A shared parser whose factory builds an empty instance for each parse; every field starts
    /// unset.
    /// </summary>
    public static pb::MessageParser<CSCreateQuickOfcGameRoom> Parser { get { return _parser; } }
    /// <summary>
    /// Looks up entry 11, the twelfth message type, in the reflection descriptor for the generated
    /// file, so reflection and JSON formatting see this message's field layout.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DALRERO.Common.DataProtocol.TexasPokerOFCReflection.Descriptor.MessageTypes[11]; }
    }
    
    /// <summary>
    /// The explicit interface member returns the same static descriptor, so generic code working
    /// through IMessage gets the same metadata as typed code.
    /// </summary>
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    
    /// <summary>
    /// Leaves _hasBits0 at zero and the name null, so every Has property reports false and every
    /// getter returns its default.
    /// </summary>
    public CSCreateQuickOfcGameRoom() {
    }
    
    /// <summary>
    /// Copies the has-bits word together with the raw backing values, so a field that is unset in
    /// the source stays unset in the copy even when a stale backing value is carried over.
    /// </summary>
    public CSCreateQuickOfcGameRoom(CSCreateQuickOfcGameRoom other) : this() {
      _hasBits0 = other._hasBits0;
      uuid_ = other.uuid_;
      sRoomName_ = other.sRoomName_;
      eOfcProgressiveMode_ = other.eOfcProgressiveMode_;
      lPoint_ = other.lPoint_;
      lBuyInMultiple_ = other.lBuyInMultiple_;
      lMinimumToContinue_ = other.lMinimumToContinue_;
      lRoomTimeLimit_ = other.lRoomTimeLimit_;
      iRoomSeats_ = other.iRoomSeats_;
      iPlacingTimeUpperLimit_ = other.iPlacingTimeUpperLimit_;
      iThreeOfATypeInProgressive_ = other.iThreeOfATypeInProgressive_;
      eOfcDealCardsType_ = other.eOfcDealCardsType_;
      bEnableJoker_ = other.bEnableJoker_;
      bBuyinControl_ = other.bBuyinControl_;
      bIpLimit_ = other.bIpLimit_;
      bGpsLimit_ = other.bGpsLimit_;
      bEnableExitAnytime_ = other.bEnableExitAnytime_;
      bPaidStart_ = other.bPaidStart_;
      bIosLimit_ = other.bIosLimit_;
      // Clones the unknown-field set rather than sharing it, so a later merge into the copy does
      // not change the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    
    /// <summary>
    /// A deep copy through the copy constructor; the name string is shared, which is harmless
    /// because strings are immutable.
    /// </summary>
    public CSCreateQuickOfcGameRoom Clone() {
      return new CSCreateQuickOfcGameRoom(this);
    }
    
    /// <summary>Field number for the "Uuid" field.</summary>
    public const int UuidFieldNumber = 1;
    /// <summary>
    /// The value the getter returns while bit 1 is clear.
    /// </summary>
    private readonly static long UuidDefaultValue = 0L;

    /// <summary>
    /// The raw value; it means something only while bit 1 of _hasBits0 is set.
    /// </summary>
    private long uuid_;
    public long Uuid {
      // Reads the backing value only when bit 1 is set; otherwise it returns the default, so a
      // value left behind by ClearUuid stays hidden.
      get { if ((_hasBits0 & 1) != 0) { return uuid_; } else { return UuidDefaultValue; } }
      set {
        // Any assignment marks the field present, zero included, so setting Uuid = 0 still makes
        // HasUuid true and puts the field on the wire.
        _hasBits0 |= 1;
        uuid_ = value;
      }
    }
    /// <summary>Gets whether the "Uuid" field is set</summary>
    public bool HasUuid {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "Uuid" field</summary>
    public void ClearUuid() {
      // Clears only the presence bit and leaves uuid_ as it was; the getter then reports the
      // default until the field is set again.
      _hasBits0 &= ~1;
    }
    
    /// <summary>Field number for the "sRoomName" field.</summary>
    public const int SRoomNameFieldNumber = 2;
    /// <summary>
    /// Returned by the getter while the backing string is null; this field uses null in place of a
    /// has-bit.
    /// </summary>
    private readonly static string SRoomNameDefaultValue = "";

    /// <summary>
    /// Null means unset; any non-null value, the empty string included, counts as present.
    /// </summary>
    private string sRoomName_;
    public string SRoomName {
      // Falls back to the default when the field was never set or has been cleared.
      get { return sRoomName_ ?? SRoomNameDefaultValue; }
      set {
        // Rejects null through the protobuf precondition check, which throws, so the only way back
        // to the unset state is ClearSRoomName.
        sRoomName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "sRoomName" field is set</summary>
    public bool HasSRoomName {
      get { return sRoomName_ != null; }
    }
    /// <summary>Clears the value of the "sRoomName" field</summary>
    public void ClearSRoomName() {
      // Setting the string back to null is what marks it unset here, since no bit is used for this
      // field.
      sRoomName_ = null;
    }
    
    /// <summary>Field number for the "eOfcProgressiveMode" field.</summary>
    public const int EOfcProgressiveModeFieldNumber = 3;
    /// <summary>
    /// While bit 2 is clear the getter returns the None member.
    /// </summary>
    private readonly static global::DALRERO.Common.DataProtocol.OFC_PROGRESSIVE_MODE EOfcProgressiveModeDefaultValue = global::DALRERO.Common.DataProtocol.OFC_PROGRESSIVE_MODE.None;

    private global::DALRERO.Common.DataProtocol.OFC_PROGRESSIVE_MODE eOfcProgressiveMode_;
    public global::DALRERO.Common.DataProtocol.OFC_PROGRESSIVE_MODE EOfcProgressiveMode {
      // Bit 2 tracks presence; the getter and setter use the same pattern as the Uuid field.
      get { if ((_hasBits0 & 2) != 0) { return eOfcProgressiveMode_; } else { return EOfcProgressiveModeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        eOfcProgressiveMode_ = value;
      }
    }
    /// <summary>Gets whether the "eOfcProgressiveMode" field is set</summary>
    public bool HasEOfcProgressiveMode {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "eOfcProgressiveMode" field</summary>
    public void ClearEOfcProgressiveMode() {
      _hasBits0 &= ~2;
    }
    
    /// <summary>Field number for the "LPoint" field.</summary>
    public const int LPointFieldNumber = 4;
    private readonly static long LPointDefaultValue = 0L;

    private long lPoint_;
    public long LPoint {
      // Bit 4, the third bit, tracks LPoint. For example, setting only LPoint leaves _hasBits0 at
      // 4.
      get { if ((_hasBits0 & 4) != 0) { return lPoint_; } else { return LPointDefaultValue; } }
      set {
        _hasBits0 |= 4;
        lPoint_ = value;
      }
    }
    /// <summary>Gets whether the "LPoint" field is set</summary>
    public bool HasLPoint {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "LPoint" field</summary>
    public void ClearLPoint() {
      _hasBits0 &= ~4;
    }
    
    /// <summary>Field number for the "LBuyInMultiple" field.</summary>
    public const int LBuyInMultipleFieldNumber = 5;
    private readonly static long LBuyInMultipleDefaultValue = 0L;

    private long lBuyInMultiple_;
    public long LBuyInMultiple {
      // Each later field takes the next power of two: 8, 16, 32, 64 and so on up to 65536.
      get { if ((_hasBits0 & 8) != 0) { return lBuyInMultiple_; } else { return LBuyInMultipleDefaultValue; } }
      set {
        _hasBits0 |= 8;
        lBuyInMultiple_ = value;
      }
    }
    /// <summary>Gets whether the "LBuyInMultiple" field is set</summary>
    public bool HasLBuyInMultiple {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "LBuyInMultiple" field</summary>
    public void ClearLBuyInMultiple() {
      _hasBits0 &= ~8;
    }
    
    /// <summary>Field number for the "LMinimumToContinue" field.</summary>
    public const int LMinimumToContinueFieldNumber = 6;
    private readonly static long LMinimumToContinueDefaultValue = 0L;

    private long lMinimumToContinue_;
    public long LMinimumToContinue {
      get { if ((_hasBits0 & 16) != 0) { return lMinimumToContinue_; } else { return LMinimumToContinueDefaultValue; } }
      set {
        _hasBits0 |= 16;
        lMinimumToContinue_ = value;
      }
    }
    /// <summary>Gets whether the "LMinimumToContinue" field is set</summary>
    public bool HasLMinimumToContinue {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "LMinimumToContinue" field</summary>
    public void ClearLMinimumToContinue() {
      _hasBits0 &= ~16;
    }
    
    /// <summary>Field number for the "LRoomTimeLimit" field.</summary>
    public const int LRoomTimeLimitFieldNumber = 7;
    private readonly static long LRoomTimeLimitDefaultValue = 0L;

    private long lRoomTimeLimit_;
    public long LRoomTimeLimit {
      get { if ((_hasBits0 & 32) != 0) { return lRoomTimeLimit_; } else { return LRoomTimeLimitDefaultValue; } }
      set {
        _hasBits0 |= 32;
        lRoomTimeLimit_ = value;
      }
    }
    /// <summary>Gets whether the "LRoomTimeLimit" field is set</summary>
    public bool HasLRoomTimeLimit {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "LRoomTimeLimit" field</summary>
    public void ClearLRoomTimeLimit() {
      _hasBits0 &= ~32;
    }
    
    /// <summary>Field number for the "IRoomSeats" field.</summary>
    public const int IRoomSeatsFieldNumber = 8;
    private readonly static int IRoomSeatsDefaultValue = 0;

    private int iRoomSeats_;
    public int IRoomSeats {
      // Bit 64 tracks IRoomSeats; an unset value reads as 0, the same as an explicit 0, and only
      // HasIRoomSeats tells the two apart.
      get { if ((_hasBits0 & 64) != 0) { return iRoomSeats_; } else { return IRoomSeatsDefaultValue; } }
      set {
        _hasBits0 |= 64;
        iRoomSeats_ = value;
      }
    }
    /// <summary>Gets whether the "IRoomSeats" field is set</summary>
    public bool HasIRoomSeats {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "IRoomSeats" field</summary>
    public void ClearIRoomSeats() {
      _hasBits0 &= ~64;
    }
    
    /// <summary>Field number for the "IPlacingTimeUpperLimit" field.</summary>
    public const int IPlacingTimeUpperLimitFieldNumber = 9;
    private readonly static int IPlacingTimeUpperLimitDefaultValue = 0;

    private int iPlacingTimeUpperLimit_;
    public int IPlacingTimeUpperLimit {
      get { if ((_hasBits0 & 128) != 0) { return iPlacingTimeUpperLimit_; } else { return IPlacingTimeUpperLimitDefaultValue; } }
      set {
        _hasBits0 |= 128;
        iPlacingTimeUpperLimit_ = value;
      }
    }
    /// <summary>Gets whether the "IPlacingTimeUpperLimit" field is set</summary>
    public bool HasIPlacingTimeUpperLimit {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "IPlacingTimeUpperLimit" field</summary>
    public void ClearIPlacingTimeUpperLimit() {
      _hasBits0 &= ~128;
    }
    
    /// <summary>Field number for the "IThreeOfATypeInProgressive" field.</summary>
    public const int IThreeOfATypeInProgressiveFieldNumber = 10;
    private readonly static int IThreeOfATypeInProgressiveDefaultValue = 0;

    private int iThreeOfATypeInProgressive_;
    public int IThreeOfATypeInProgressive {
      get { if ((_hasBits0 & 256) != 0) { return iThreeOfATypeInProgressive_; } else { return IThreeOfATypeInProgressiveDefaultValue; } }
      set {
        _hasBits0 |= 256;
        iThreeOfATypeInProgressive_ = value;
      }
    }
    /// <summary>Gets whether the "IThreeOfATypeInProgressive" field is set</summary>
    public bool HasIThreeOfATypeInProgressive {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "IThreeOfATypeInProgressive" field</summary>
    public void ClearIThreeOfATypeInProgressive() {
      _hasBits0 &= ~256;
    }
    
    /// <summary>Field number for the "eOfcDealCardsType" field.</summary>
    public const int EOfcDealCardsTypeFieldNumber = 11;
    /// <summary>
    /// An unset deal-cards field reads as InSync, so the default the getter returns is set here and
    /// not by the enum's zero member.
    /// </summary>
    private readonly static global::DALRERO.Common.DataProtocol.OFC_DEAL_CARDS_TYPE EOfcDealCardsTypeDefaultValue = global::DALRERO.Common.DataProtocol.OFC_DEAL_CARDS_TYPE.InSync;

    private global::DALRERO.Common.DataProtocol.OFC_DEAL_CARDS_TYPE eOfcDealCardsType_;
    public global::DALRERO.Common.DataProtocol.OFC_DEAL_CARDS_TYPE EOfcDealCardsType {
      // Bit 512 tracks this enum field; InternalMergeFrom sets the same bit directly when it reads
      // the field.
      get { if ((_hasBits0 & 512) != 0) { return eOfcDealCardsType_; } else { return EOfcDealCardsTypeDefaultValue; } }
      set {
        _hasBits0 |= 512;
        eOfcDealCardsType_ = value;
      }
    }
    /// <summary>Gets whether the "eOfcDealCardsType" field is set</summary>
    public bool HasEOfcDealCardsType {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "eOfcDealCardsType" field</summary>
    public void ClearEOfcDealCardsType() {
      _hasBits0 &= ~512;
    }
    
    /// <summary>Field number for the "bEnableJoker" field.</summary>
    public const int BEnableJokerFieldNumber = 12;
    private readonly static int BEnableJokerDefaultValue = 0;

    /// <summary>
    /// This and the later b-prefixed fields are stored and sent as int32, so any integer value is
    /// accepted and kept unchanged; nothing here limits them to 0 or 1.
    /// </summary>
    private int bEnableJoker_;
    public int BEnableJoker {
      get { if ((_hasBits0 & 1024) != 0) { return bEnableJoker_; } else { return BEnableJokerDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        bEnableJoker_ = value;
      }
    }
    /// <summary>Gets whether the "bEnableJoker" field is set</summary>
    public bool HasBEnableJoker {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "bEnableJoker" field</summary>
    public void ClearBEnableJoker() {
      _hasBits0 &= ~1024;
    }
    
    /// <summary>Field number for the "bBuyinControl" field.</summary>
    public const int BBuyinControlFieldNumber = 13;
    private readonly static int BBuyinControlDefaultValue = 0;

    private int bBuyinControl_;
    public int BBuyinControl {
      get { if ((_hasBits0 & 2048) != 0) { return bBuyinControl_; } else { return BBuyinControlDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        bBuyinControl_ = value;
      }
    }
    /// <summary>Gets whether the "bBuyinControl" field is set</summary>
    public bool HasBBuyinControl {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "bBuyinControl" field</summary>
    public void ClearBBuyinControl() {
      _hasBits0 &= ~2048;
    }
    
    /// <summary>Field number for the "bIpLimit" field.</summary>
    public const int BIpLimitFieldNumber = 14;
    private readonly static int BIpLimitDefaultValue = 0;

    private int bIpLimit_;
    public int BIpLimit {
      get { if ((_hasBits0 & 4096) != 0) { return bIpLimit_; } else { return BIpLimitDefaultValue; } }
      set {
        _hasBits0 |= 4096;
        bIpLimit_ = value;
      }
    }
    /// <summary>Gets whether the "bIpLimit" field is set</summary>
    public bool HasBIpLimit {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "bIpLimit" field</summary>
    public void ClearBIpLimit() {
      _hasBits0 &= ~4096;
    }
    
    /// <summary>Field number for the "bGpsLimit" field.</summary>
    public const int BGpsLimitFieldNumber = 15;
    private readonly static int BGpsLimitDefaultValue = 0;

    private int bGpsLimit_;
    public int BGpsLimit {
      get { if ((_hasBits0 & 8192) != 0) { return bGpsLimit_; } else { return BGpsLimitDefaultValue; } }
      set {
        _hasBits0 |= 8192;
        bGpsLimit_ = value;
      }
    }
    /// <summary>Gets whether the "bGpsLimit" field is set</summary>
    public bool HasBGpsLimit {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "bGpsLimit" field</summary>
    public void ClearBGpsLimit() {
      _hasBits0 &= ~8192;
    }
    
    /// <summary>Field number for the "bEnableExitAnytime" field.</summary>
    public const int BEnableExitAnytimeFieldNumber = 16;
    private readonly static int BEnableExitAnytimeDefaultValue = 0;

    private int bEnableExitAnytime_;
    public int BEnableExitAnytime {
      get { if ((_hasBits0 & 16384) != 0) { return bEnableExitAnytime_; } else { return BEnableExitAnytimeDefaultValue; } }
      set {
        _hasBits0 |= 16384;
        bEnableExitAnytime_ = value;
      }
    }
    /// <summary>Gets whether the "bEnableExitAnytime" field is set</summary>
    public bool HasBEnableExitAnytime {
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "bEnableExitAnytime" field</summary>
    public void ClearBEnableExitAnytime() {
      _hasBits0 &= ~16384;
    }
    
    /// <summary>Field number for the "bPaidStart" field.</summary>
    public const int BPaidStartFieldNumber = 17;
    private readonly static int BPaidStartDefaultValue = 0;

    private int bPaidStart_;
    public int BPaidStart {
      get { if ((_hasBits0 & 32768) != 0) { return bPaidStart_; } else { return BPaidStartDefaultValue; } }
      set {
        _hasBits0 |= 32768;
        bPaidStart_ = value;
      }
    }
    /// <summary>Gets whether the "bPaidStart" field is set</summary>
    public bool HasBPaidStart {
      get { return (_hasBits0 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "bPaidStart" field</summary>
    public void ClearBPaidStart() {
      _hasBits0 &= ~32768;
    }
    
    /// <summary>Field number for the "bIosLimit" field.</summary>
    public const int BIosLimitFieldNumber = 18;
    private readonly static int BIosLimitDefaultValue = 0;

    private int bIosLimit_;
    public int BIosLimit {
      // Bit 65536 is bit 16, the highest one in use, so seventeen bits of _hasBits0 are taken.
      get { if ((_hasBits0 & 65536) != 0) { return bIosLimit_; } else { return BIosLimitDefaultValue; } }
      set {
        _hasBits0 |= 65536;
        bIosLimit_ = value;
      }
    }
    /// <summary>Gets whether the "bIosLimit" field is set</summary>
    public bool HasBIosLimit {
      get { return (_hasBits0 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "bIosLimit" field</summary>
    public void ClearBIosLimit() {
      _hasBits0 &= ~65536;
    }
    
    /// <summary>
    /// Casts with as, so a null argument or one of another type goes to the typed overload as null
    /// and gives false.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as CSCreateQuickOfcGameRoom);
    }
    /// <summary>
    /// Compares the effective values returned by the getters, so a field that is unset compares
    /// equal to one explicitly set to its default, for example an unset Uuid and Uuid = 0.
    /// </summary>
    public bool Equals(CSCreateQuickOfcGameRoom other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Checks the fields in declaration order and returns false at the first one that differs.
      if (Uuid != other.Uuid) return false;
      // A string comparison by value; a never-set name and an explicit empty name both read as the
      // default and compare equal.
      if (SRoomName != other.SRoomName) return false;
      if (EOfcProgressiveMode != other.EOfcProgressiveMode) return false;
      if (LPoint != other.LPoint) return false;
      if (LBuyInMultiple != other.LBuyInMultiple) return false;
      if (LMinimumToContinue != other.LMinimumToContinue) return false;
      if (LRoomTimeLimit != other.LRoomTimeLimit) return false;
      if (IRoomSeats != other.IRoomSeats) return false;
      if (IPlacingTimeUpperLimit != other.IPlacingTimeUpperLimit) return false;
      if (IThreeOfATypeInProgressive != other.IThreeOfATypeInProgressive) return false;
      if (EOfcDealCardsType != other.EOfcDealCardsType) return false;
      if (BEnableJoker != other.BEnableJoker) return false;
      if (BBuyinControl != other.BBuyinControl) return false;
      if (BIpLimit != other.BIpLimit) return false;
      if (BGpsLimit != other.BGpsLimit) return false;
      if (BEnableExitAnytime != other.BEnableExitAnytime) return false;
      if (BPaidStart != other.BPaidStart) return false;
      if (BIosLimit != other.BIosLimit) return false;
      // Unknown fields must match as well, so two messages that differ only in unrecognised wire
      // data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }
    
    /// <summary>
    /// XORs together the hashes of fields that are present, starting from 1; fields that are absent
    /// add nothing.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (HasUuid) hash ^= Uuid.GetHashCode();
      if (HasSRoomName) hash ^= SRoomName.GetHashCode();
      if (HasEOfcProgressiveMode) hash ^= EOfcProgressiveMode.GetHashCode();
      if (HasLPoint) hash ^= LPoint.GetHashCode();
      if (HasLBuyInMultiple) hash ^= LBuyInMultiple.GetHashCode();
      if (HasLMinimumToContinue) hash ^= LMinimumToContinue.GetHashCode();
      if (HasLRoomTimeLimit) hash ^= LRoomTimeLimit.GetHashCode();
      if (HasIRoomSeats) hash ^= IRoomSeats.GetHashCode();
      if (HasIPlacingTimeUpperLimit) hash ^= IPlacingTimeUpperLimit.GetHashCode();
      if (HasIThreeOfATypeInProgressive) hash ^= IThreeOfATypeInProgressive.GetHashCode();
      if (HasEOfcDealCardsType) hash ^= EOfcDealCardsType.GetHashCode();
      if (HasBEnableJoker) hash ^= BEnableJoker.GetHashCode();
      if (HasBBuyinControl) hash ^= BBuyinControl.GetHashCode();
      if (HasBIpLimit) hash ^= BIpLimit.GetHashCode();
      if (HasBGpsLimit) hash ^= BGpsLimit.GetHashCode();
      if (HasBEnableExitAnytime) hash ^= BEnableExitAnytime.GetHashCode();
      if (HasBPaidStart) hash ^= BPaidStart.GetHashCode();
      if (HasBIosLimit) hash ^= BIosLimit.GetHashCode();
      // The unknown-field set is included only when parsing or a merge has created it.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    
    /// <summary>
    /// Builds the JSON diagnostic text through the protobuf JsonFormatter; the debugger display
    /// uses it as well.
    /// </summary>
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    
    /// <summary>
    /// Passes the stream to the buffer-based writer, which in turn calls InternalWriteTo.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Writes only present fields, in field-number order, each as a precomputed tag followed by its
    /// value; unknown fields go last.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasUuid) {
        // Tag 8 is field 1 shifted left by three, with wire type 0 for a varint.
        output.WriteRawTag(8);
        output.WriteInt64(Uuid);
      }
      if (HasSRoomName) {
        // Tag 18 is field 2 shifted left by three, OR wire type 2 for length-delimited data: 2 * 8
        // + 2 = 18.
        output.WriteRawTag(18);
        output.WriteString(SRoomName);
      }
      if (HasEOfcProgressiveMode) {
        output.WriteRawTag(24);
        // The enum is written as its integer value, so values that no named member defines are
        // sent as they are.
        output.WriteEnum((int) EOfcProgressiveMode);
      }
      if (HasLPoint) {
        output.WriteRawTag(32);
        output.WriteInt64(LPoint);
      }
      if (HasLBuyInMultiple) {
        output.WriteRawTag(40);
        output.WriteInt64(LBuyInMultiple);
      }
      if (HasLMinimumToContinue) {
        output.WriteRawTag(48);
        output.WriteInt64(LMinimumToContinue);
      }
      if (HasLRoomTimeLimit) {
        output.WriteRawTag(56);
        output.WriteInt64(LRoomTimeLimit);
      }
      if (HasIRoomSeats) {
        output.WriteRawTag(64);
        output.WriteInt32(IRoomSeats);
      }
      if (HasIPlacingTimeUpperLimit) {
        output.WriteRawTag(72);
        output.WriteInt32(IPlacingTimeUpperLimit);
      }
      if (HasIThreeOfATypeInProgressive) {
        output.WriteRawTag(80);
        output.WriteInt32(IThreeOfATypeInProgressive);
      }
      if (HasEOfcDealCardsType) {
        output.WriteRawTag(88);
        output.WriteEnum((int) EOfcDealCardsType);
      }
      if (HasBEnableJoker) {
        output.WriteRawTag(96);
        output.WriteInt32(BEnableJoker);
      }
      if (HasBBuyinControl) {
        output.WriteRawTag(104);
        output.WriteInt32(BBuyinControl);
      }
      if (HasBIpLimit) {
        output.WriteRawTag(112);
        output.WriteInt32(BIpLimit);
      }
      if (HasBGpsLimit) {
        output.WriteRawTag(120);
        output.WriteInt32(BGpsLimit);
      }
      if (HasBEnableExitAnytime) {
        // For field 16 the tag is 16 * 8 = 128, which needs two varint bytes, 128 then 1; fields
        // 17 and 18 likewise give 136,1 and 144,1.
        output.WriteRawTag(128, 1);
        output.WriteInt32(BEnableExitAnytime);
      }
      if (HasBPaidStart) {
        output.WriteRawTag(136, 1);
        output.WriteInt32(BPaidStart);
      }
      if (HasBIosLimit) {
        output.WriteRawTag(144, 1);
        output.WriteInt32(BIosLimit);
      }
      if (_unknownFields != null) {
        // Re-emits the raw bytes of fields read earlier but not recognised, so they pass through
        // unchanged.
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must add up the same bytes that InternalWriteTo writes; if the two disagree, buffer sizing
    /// during serialisation goes wrong.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (HasUuid) {
        // One tag byte plus the varint length. For example, Uuid = 300 takes 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Uuid);
      }
      if (HasSRoomName) {
        // Counts one tag byte plus the length prefix plus the UTF-8 bytes; for the name "abc" that
        // is 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SRoomName);
      }
      if (HasEOfcProgressiveMode) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EOfcProgressiveMode);
      }
      if (HasLPoint) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LPoint);
      }
      if (HasLBuyInMultiple) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LBuyInMultiple);
      }
      if (HasLMinimumToContinue) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LMinimumToContinue);
      }
      if (HasLRoomTimeLimit) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LRoomTimeLimit);
      }
      if (HasIRoomSeats) {
        // Negative int32 values are sign-extended to 64 bits on the wire, so IRoomSeats = -1 costs
        // 1 + 10 bytes, while 6 costs 1 + 1.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IRoomSeats);
      }
      if (HasIPlacingTimeUpperLimit) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IPlacingTimeUpperLimit);
      }
      if (HasIThreeOfATypeInProgressive) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IThreeOfATypeInProgressive);
      }
      if (HasEOfcDealCardsType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EOfcDealCardsType);
      }
      if (HasBEnableJoker) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BEnableJoker);
      }
      if (HasBBuyinControl) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BBuyinControl);
      }
      if (HasBIpLimit) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BIpLimit);
      }
      if (HasBGpsLimit) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BGpsLimit);
      }
      if (HasBEnableExitAnytime) {
        // Two tag bytes here, matching the two-byte tags for fields 16 to 18 in InternalWriteTo.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(BEnableExitAnytime);
      }
      if (HasBPaidStart) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(BPaidStart);
      }
      if (HasBIosLimit) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(BIosLimit);
      }
      // Adds the exact size of the retained unknown fields.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies only fields that are present in other, overwriting values here through the setters,
    /// which also set the matching presence bits; fields absent in other are left as they are.
    /// </summary>
    public void MergeFrom(CSCreateQuickOfcGameRoom other) {
      // A null source makes the merge do nothing.
      if (other == null) {
        return;
      }
      if (other.HasUuid) {
        Uuid = other.Uuid;
      }
      if (other.HasSRoomName) {
        // Goes through the setter; other's name is never null here, because HasSRoomName has
        // already confirmed it.
        SRoomName = other.SRoomName;
      }
      if (other.HasEOfcProgressiveMode) {
        EOfcProgressiveMode = other.EOfcProgressiveMode;
      }
      if (other.HasLPoint) {
        LPoint = other.LPoint;
      }
      if (other.HasLBuyInMultiple) {
        LBuyInMultiple = other.LBuyInMultiple;
      }
      if (other.HasLMinimumToContinue) {
        LMinimumToContinue = other.LMinimumToContinue;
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
      if (other.HasIThreeOfATypeInProgressive) {
        IThreeOfATypeInProgressive = other.IThreeOfATypeInProgressive;
      }
      if (other.HasEOfcDealCardsType) {
        EOfcDealCardsType = other.EOfcDealCardsType;
      }
      if (other.HasBEnableJoker) {
        BEnableJoker = other.BEnableJoker;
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
      if (other.HasBEnableExitAnytime) {
        BEnableExitAnytime = other.BEnableExitAnytime;
      }
      if (other.HasBPaidStart) {
        BPaidStart = other.BPaidStart;
      }
      if (other.HasBIosLimit) {
        BIosLimit = other.BIosLimit;
      }
      // Appends other's unknown fields to this message's own; the method handles either set being
      // null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    
    /// <summary>
    /// Passes the stream to the buffer-based reader, which calls InternalMergeFrom.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Merges into the existing state instead of resetting it, so a field that appears again in the
    /// input, or in a later merge, overwrites the earlier value and the last one wins.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Each case value is the decoded tag, field number times eight plus wire type, so field 16
      // shows up as 128 even though it spans two bytes on the wire.
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number with an unexpected wire
            // type, is kept in the unknown-field set, so it is neither lost nor rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Uuid = input.ReadInt64();
            break;
          }
          case 18: {
            // The setter marks the name present, so a name decoded as empty still counts as set.
            SRoomName = input.ReadString();
            break;
          }
          case 24: {
            // Casts the decoded integer straight to the enum without checking it, then sets bit 2
            // by hand, which has the same effect as calling the setter.
            eOfcProgressiveMode_ = (global::DALRERO.Common.DataProtocol.OFC_PROGRESSIVE_MODE) input.ReadEnum();
            _hasBits0 |= 2;
            break;
          }
          case 32: {
            LPoint = input.ReadInt64();
            break;
          }
          case 40: {
            LBuyInMultiple = input.ReadInt64();
            break;
          }
          case 48: {
            LMinimumToContinue = input.ReadInt64();
            break;
          }
          case 56: {
            LRoomTimeLimit = input.ReadInt64();
            break;
          }
          case 64: {
            IRoomSeats = input.ReadInt32();
            break;
          }
          case 72: {
            IPlacingTimeUpperLimit = input.ReadInt32();
            break;
          }
          case 80: {
            IThreeOfATypeInProgressive = input.ReadInt32();
            break;
          }
          case 88: {
            // Works the same way as the progressive-mode case, with bit 512.
            eOfcDealCardsType_ = (global::DALRERO.Common.DataProtocol.OFC_DEAL_CARDS_TYPE) input.ReadEnum();
            _hasBits0 |= 512;
            break;
          }
          case 96: {
            BEnableJoker = input.ReadInt32();
            break;
          }
          case 104: {
            BBuyinControl = input.ReadInt32();
            break;
          }
          case 112: {
            BIpLimit = input.ReadInt32();
            break;
          }
          case 120: {
            BGpsLimit = input.ReadInt32();
            break;
          }
          case 128: {
            // The 128, 136 and 144 cases handle fields 16, 17 and 18, whose tags take two bytes on
            // the wire.
            BEnableExitAnytime = input.ReadInt32();
            break;
          }
          case 136: {
            BPaidStart = input.ReadInt32();
            break;
          }
          case 144: {
            BIosLimit = input.ReadInt32();
            break;
          }
        }
      }
    }
    
    /// <summary>
    /// The factory delegate gives each parse its own fresh, empty instance.
    /// </summary>
    private static readonly pb::MessageParser<CSCreateQuickOfcGameRoom> _parser = new pb::MessageParser<CSCreateQuickOfcGameRoom>(() => new CSCreateQuickOfcGameRoom());
    /// <summary>
    /// Stays null until a parse or merge meets an unrecognised field, and Equals, GetHashCode,
    /// CalculateSize and InternalWriteTo all allow for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the seventeen non-string fields, from 1 for Uuid to 65536 for BIosLimit;
    /// the name field is tracked by null instead.
    /// </summary>
    private int _hasBits0;
    }
    
    #endregion
    
}

#endregion Designer generated code
