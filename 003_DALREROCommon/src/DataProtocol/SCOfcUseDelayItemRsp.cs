/*
 * Carries a nine-field protobuf response made up of an error code, a nested UserBaseInfoNet,
 * betting and room IDs, and delay counts, lengths, cost and a time value. Each of the eight scalar
 * fields owns one bit of _hasBits0, while the nested message counts as present whenever its
 * reference is non-null. Copying, Equals, GetHashCode, InternalWriteTo, CalculateSize and both
 * MergeFrom paths apply these same presence tests and walk the fields in field-number order.
 * Writing starts at WriteTo and ends in InternalWriteTo. Reading starts at Parser or
 * MergeFrom(CodedInputStream) and ends in InternalMergeFrom, which keeps unrecognised tags.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using System.Diagnostics;
namespace DALRERO.Common.DataProtocol {
#region Messages
/// <summary>
///	领取自动搓牌延时道具
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class SCOfcUseDelayItemRsp : pb::IMessage<SCOfcUseDelayItemRsp>
    , pb::IBufferMessage
{
    /// <summary>
    /// Shared parser; its factory gives each parse a fresh empty response, which InternalMergeFrom
    /// then fills.
    /// </summary>
    private static readonly pb::MessageParser<SCOfcUseDelayItemRsp> _parser = new pb::MessageParser<SCOfcUseDelayItemRsp>(() => new SCOfcUseDelayItemRsp());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the scalar fields: 1 EErrCode, 2 LBettingID, 4 LGameRoomID, 8
    /// IDelayTotalTimes, 16 LActTime, 32 IDelayLong, 64 IDelayCost, 128 IDelaySingleTime.
    /// StUserBaseInfoNet has no bit; null stands for absent.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<SCOfcUseDelayItemRsp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 55 in the reflection descriptor's message list; it must match this message's
      // place there so that reflection and the diagnostic JSON in ToString see the right fields.
      get { return global::DALRERO.Common.DataProtocol.TexasPokerOFCReflection.Descriptor.MessageTypes[55]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SCOfcUseDelayItemRsp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SCOfcUseDelayItemRsp(SCOfcUseDelayItemRsp other) : this() {
      // Copies the presence bits together with every backing field, so the copy's Has* answers
      // match the source's.
      _hasBits0 = other._hasBits0;
      eErrCode_ = other.eErrCode_;
      // The nested message is cloned rather than shared, so editing the copy's user info leaves
      // the source untouched; null stays null.
      stUserBaseInfoNet_ = other.stUserBaseInfoNet_ != null ? other.stUserBaseInfoNet_.Clone() : null;
      lBettingID_ = other.lBettingID_;
      lGameRoomID_ = other.lGameRoomID_;
      iDelayTotalTimes_ = other.iDelayTotalTimes_;
      lActTime_ = other.lActTime_;
      iDelayLong_ = other.iDelayLong_;
      iDelayCost_ = other.iDelayCost_;
      iDelaySingleTime_ = other.iDelaySingleTime_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SCOfcUseDelayItemRsp Clone() {
      return new SCOfcUseDelayItemRsp(this);
    }

    /// <summary>Field number for the "EErrCode" field.</summary>
    public const int EErrCodeFieldNumber = 1;
    /// <summary>
    /// An unset error code reads as Success, so a response with no field 1 on the wire looks
    /// successful through EErrCode. Only HasEErrCode tells the two cases apart.
    /// </summary>
    private static readonly global::DALRERO.Common.DataProtocol.ERROR_CODE_TYPE EErrCodeDefaultValue = global::DALRERO.Common.DataProtocol.ERROR_CODE_TYPE.Success;

    private global::DALRERO.Common.DataProtocol.ERROR_CODE_TYPE eErrCode_;
    /// <summary>
    ///错误码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ERROR_CODE_TYPE EErrCode
    {
        // Returns the default whenever bit 1 is off, whatever eErrCode_ still holds.
        get { return (_hasBits0 & 1) != 0 ? eErrCode_ : EErrCodeDefaultValue; }
        set
        {
            _hasBits0 |= 1;
            eErrCode_ = value;
        }
    }
    /// <summary>Gets whether the "EErrCode" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasEErrCode
    {
        get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "EErrCode" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearEErrCode()
    {
        // Clears only the bit; the old enum value stays in eErrCode_ but is hidden by the getter
        // and skipped when writing.
        _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "StUserBaseInfoNet" field.</summary>
    public const int StUserBaseInfoNetFieldNumber = 2;
    private global::DALRERO.Common.DataProtocol.UserBaseInfoNet stUserBaseInfoNet_;
    /// <summary>
    ///玩家信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DALRERO.Common.DataProtocol.UserBaseInfoNet StUserBaseInfoNet
    {
        // There is no presence bit here: the getter returns null when the field is absent, and
        // assigning null removes the field from output. The setter stores the given reference, so
        // the caller and this message share one UserBaseInfoNet.
        get { return stUserBaseInfoNet_; }
        set
        {
            stUserBaseInfoNet_ = value;
        }
    }

    /// <summary>Field number for the "LBettingID" field.</summary>
    public const int LBettingIDFieldNumber = 3;
    private static readonly long LBettingIDDefaultValue = 0L;

    private long lBettingID_;
    /// <summary>
    ///下注ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long LBettingID
    {
        // Bit 2 guards the betting ID; an unset value reads as 0.
        get { return (_hasBits0 & 2) != 0 ? lBettingID_ : LBettingIDDefaultValue; }
        set
        {
            _hasBits0 |= 2;
            lBettingID_ = value;
        }
    }
    /// <summary>Gets whether the "LBettingID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasLBettingID
    {
        get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "LBettingID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearLBettingID()
    {
        _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "LGameRoomID" field.</summary>
    public const int LGameRoomIDFieldNumber = 4;
    private static readonly long LGameRoomIDDefaultValue = 0L;

    private long lGameRoomID_;
    /// <summary>
    ///游戏房间ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long LGameRoomID
    {
        get { return (_hasBits0 & 4) != 0 ? lGameRoomID_ : LGameRoomIDDefaultValue; }
        set
        {
            _hasBits0 |= 4;
            lGameRoomID_ = value;
        }
    }
    /// <summary>Gets whether the "LGameRoomID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasLGameRoomID
    {
        get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "LGameRoomID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearLGameRoomID()
    {
        _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "IDelayTotalTimes" field.</summary>
    public const int IDelayTotalTimesFieldNumber = 5;
    private static readonly int IDelayTotalTimesDefaultValue = 0;

    private int iDelayTotalTimes_;
    /// <summary>
    ///延时总次数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int IDelayTotalTimes
    {
        // Bit 8; an unset total count reads 0 and is left off the wire, while an explicit 0 is
        // written.
        get { return (_hasBits0 & 8) != 0 ? iDelayTotalTimes_ : IDelayTotalTimesDefaultValue; }
        set
        {
            _hasBits0 |= 8;
            iDelayTotalTimes_ = value;
        }
    }
    /// <summary>Gets whether the "IDelayTotalTimes" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasIDelayTotalTimes
    {
        get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "IDelayTotalTimes" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearIDelayTotalTimes()
    {
        _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "LActTime" field.</summary>
    public const int LActTimeFieldNumber = 6;
    private static readonly long LActTimeDefaultValue = 0L;

    private long lActTime_;
    /// <summary>
    ///能量包可使用时间范围
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long LActTime
    {
        // Bit 16 guards LActTime; like the other scalar getters it reads 0 when the bit is off,
        // even after a value has been cleared.
        get { return (_hasBits0 & 16) != 0 ? lActTime_ : LActTimeDefaultValue; }
        set
        {
            _hasBits0 |= 16;
            lActTime_ = value;
        }
    }
    /// <summary>Gets whether the "LActTime" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasLActTime
    {
        get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "LActTime" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearLActTime()
    {
        _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "IDelayLong" field.</summary>
    public const int IDelayLongFieldNumber = 7;
    private static readonly long IDelayLongDefaultValue = 0L;

    private long iDelayLong_;
    /// <summary>
    ///延长时长
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long IDelayLong
    {
        // Unlike the other delay counters, this is a 64-bit value, so it is read and written as
        // int64 under bit 32.
        get { return (_hasBits0 & 32) != 0 ? iDelayLong_ : IDelayLongDefaultValue; }
        set
        {
            _hasBits0 |= 32;
            iDelayLong_ = value;
        }
    }
    /// <summary>Gets whether the "IDelayLong" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasIDelayLong
    {
        get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "IDelayLong" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearIDelayLong()
    {
        _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "IDelayCost" field.</summary>
    public const int IDelayCostFieldNumber = 8;
    private static readonly int IDelayCostDefaultValue = 0;

    private int iDelayCost_;
    /// <summary>
    ///延长消耗
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int IDelayCost
    {
        // Bit 64 follows the same pattern as the other scalars: the setter turns the bit on, Clear
        // turns it off, and the backing field is never reset.
        get { return (_hasBits0 & 64) != 0 ? iDelayCost_ : IDelayCostDefaultValue; }
        set
        {
            _hasBits0 |= 64;
            iDelayCost_ = value;
        }
    }
    /// <summary>Gets whether the "IDelayCost" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasIDelayCost
    {
        get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "IDelayCost" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearIDelayCost()
    {
        _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "iDelaySingleTime" field.</summary>
    public const int IDelaySingleTimeFieldNumber = 9;
    private static readonly int IDelaySingleTimeDefaultValue = 0;

    private int iDelaySingleTime_;
    /// <summary>
    ///每次延时增加的秒数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int IDelaySingleTime
    {
        // Bit 128 is the highest presence bit in use, so all eight scalar flags fit in the low
        // byte of _hasBits0.
        get { return (_hasBits0 & 128) != 0 ? iDelaySingleTime_ : IDelaySingleTimeDefaultValue; }
        set
        {
            _hasBits0 |= 128;
            iDelaySingleTime_ = value;
        }
    }
    /// <summary>Gets whether the "iDelaySingleTime" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasIDelaySingleTime
    {
        get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "iDelaySingleTime" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearIDelaySingleTime()
    {
        _hasBits0 &= ~128;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SCOfcUseDelayItemRsp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(SCOfcUseDelayItemRsp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares getter values, so unset scalars equal explicit zeros and an unset EErrCode equals
      // an explicit Success.
      if (EErrCode != other.EErrCode) return false;
      // object.Equals treats two null user infos as equal and otherwise uses UserBaseInfoNet's own
      // Equals.
      if (!object.Equals(StUserBaseInfoNet, other.StUserBaseInfoNet)) return false;
      if (LBettingID != other.LBettingID) return false;
      if (LGameRoomID != other.LGameRoomID) return false;
      if (IDelayTotalTimes != other.IDelayTotalTimes) return false;
      if (LActTime != other.LActTime) return false;
      if (IDelayLong != other.IDelayLong) return false;
      if (IDelayCost != other.IDelayCost) return false;
      if (IDelaySingleTime != other.IDelaySingleTime) return false;
      // Unknown fields take part in equality, so two messages with identical known fields but
      // different extra tags are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Scalars are mixed in only when set, and the nested message only when non-null; unset
      // fields leave the hash unchanged.
      if (HasEErrCode) hash ^= EErrCode.GetHashCode();
      if (stUserBaseInfoNet_ != null) hash ^= StUserBaseInfoNet.GetHashCode();
      if (HasLBettingID) hash ^= LBettingID.GetHashCode();
      if (HasLGameRoomID) hash ^= LGameRoomID.GetHashCode();
      if (HasIDelayTotalTimes) hash ^= IDelayTotalTimes.GetHashCode();
      if (HasLActTime) hash ^= LActTime.GetHashCode();
      if (HasIDelayLong) hash ^= IDelayLong.GetHashCode();
      if (HasIDelayCost) hash ^= IDelayCost.GetHashCode();
      if (HasIDelaySingleTime) hash ^= IDelaySingleTime.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString()
    {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Routes through the buffer-based writer into InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasEErrCode) {
        // Tag 8 is field 1 with wire type 0; the enum goes out as its integer value in varint
        // form.
        output.WriteRawTag(8);
        output.WriteEnum((int) EErrCode);
      }
      if (stUserBaseInfoNet_ != null) {
        // Tag 18 is field 2 (2 << 3) with wire type 2, which is length-delimited: WriteMessage
        // writes the nested message's size and then its bytes.
        output.WriteRawTag(18);
        output.WriteMessage(StUserBaseInfoNet);
      }
      if (HasLBettingID) {
        // Tags 24 through 72 are fields 3 to 9, each with wire type 0, so each tag equals the
        // field number times 8.
        output.WriteRawTag(24);
        output.WriteInt64(LBettingID);
      }
      if (HasLGameRoomID) {
        output.WriteRawTag(32);
        output.WriteInt64(LGameRoomID);
      }
      if (HasIDelayTotalTimes) {
        output.WriteRawTag(40);
        output.WriteInt32(IDelayTotalTimes);
      }
      if (HasLActTime) {
        output.WriteRawTag(48);
        output.WriteInt64(LActTime);
      }
      if (HasIDelayLong) {
        output.WriteRawTag(56);
        output.WriteInt64(IDelayLong);
      }
      if (HasIDelayCost) {
        output.WriteRawTag(64);
        output.WriteInt32(IDelayCost);
      }
      if (HasIDelaySingleTime) {
        output.WriteRawTag(72);
        output.WriteInt32(IDelaySingleTime);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasEErrCode) {
        // Each scalar costs one tag byte plus its varint size; a negative enum or int32 still
        // takes ten bytes, because protobuf sign-extends it to 64 bits.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EErrCode);
      }
      if (stUserBaseInfoNet_ != null) {
        // ComputeMessageSize includes the length prefix as well as the nested message's own size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StUserBaseInfoNet);
      }
      if (HasLBettingID) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LBettingID);
      }
      if (HasLGameRoomID) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LGameRoomID);
      }
      if (HasIDelayTotalTimes) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IDelayTotalTimes);
      }
      if (HasLActTime) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LActTime);
      }
      if (HasIDelayLong) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(IDelayLong);
      }
      if (HasIDelayCost) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IDelayCost);
      }
      if (HasIDelaySingleTime) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IDelaySingleTime);
      }
      if (_unknownFields != null) {
        // Unknown fields count toward the size because InternalWriteTo writes them after the known
        // fields.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(SCOfcUseDelayItemRsp other) {
      // A null source is ignored. Scalars set in other overwrite, and scalars unset in other are
      // left as they are.
      if (other == null) {
        return;
      }
      if (other.HasEErrCode) {
        EErrCode = other.EErrCode;
      }
      if (other.stUserBaseInfoNet_ != null) {
        // The nested message is merged field by field instead of being replaced: an empty one is
        // created if missing, so values already here that other lacks survive.
        if (stUserBaseInfoNet_ == null) {
          StUserBaseInfoNet = new global::DALRERO.Common.DataProtocol.UserBaseInfoNet();
        }
        StUserBaseInfoNet.MergeFrom(other.StUserBaseInfoNet);
      }
      if (other.HasLBettingID) {
        LBettingID = other.LBettingID;
      }
      if (other.HasLGameRoomID) {
        LGameRoomID = other.LGameRoomID;
      }
      if (other.HasIDelayTotalTimes) {
        IDelayTotalTimes = other.IDelayTotalTimes;
      }
      if (other.HasLActTime) {
        LActTime = other.LActTime;
      }
      if (other.HasIDelayLong) {
        IDelayLong = other.IDelayLong;
      }
      if (other.HasIDelayCost) {
        IDelayCost = other.IDelayCost;
      }
      if (other.HasIDelaySingleTime) {
        IDelaySingleTime = other.IDelaySingleTime;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads into this instance without clearing it, so fields absent from the stream keep their
      // current values.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // A tag of 0 from ReadTag means the input has ended and stops the loop. Returning on an
        // end-group tag leaves it for the caller to handle.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any unrecognised tag, including a known field number with an unexpected wire type,
            // goes into the unknown-field set and is written back out after the known fields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The raw int is cast straight to the enum, so numbers without a named member are kept
            // as they are rather than rejected.
            EErrCode = (global::DALRERO.Common.DataProtocol.ERROR_CODE_TYPE) input.ReadEnum();
            break;
          }
          case 18: {
            // Occurrences of field 2 are merged into one instance rather than replacing it, so
            // repeated copies on the wire combine.
            if (stUserBaseInfoNet_ == null) {
              StUserBaseInfoNet = new global::DALRERO.Common.DataProtocol.UserBaseInfoNet();
            }
            // ReadMessage reads the length prefix and parses the nested message within that many
            // bytes.
            input.ReadMessage(StUserBaseInfoNet);
            break;
          }
          case 24: {
            // Repeated scalar tags overwrite earlier ones, so the last value wins; the property
            // setter also turns on that field's bit.
            LBettingID = input.ReadInt64();
            break;
          }
          case 32: {
            LGameRoomID = input.ReadInt64();
            break;
          }
          case 40: {
            IDelayTotalTimes = input.ReadInt32();
            break;
          }
          case 48: {
            LActTime = input.ReadInt64();
            break;
          }
          case 56: {
            IDelayLong = input.ReadInt64();
            break;
          }
          case 64: {
            IDelayCost = input.ReadInt32();
            break;
          }
          case 72: {
            IDelaySingleTime = input.ReadInt32();
            break;
          }
        }
      }
    }
}

#endregion
}

#endregion
