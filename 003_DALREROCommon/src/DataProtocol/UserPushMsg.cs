/*
 * Defines two protobuf messages. UserPushMsg carries a message id, a creation timestamp, a uuid, a
 * club id, three credit amounts and a nested UserBaseInfoNet recipient. SCSystemUserMsg wraps a
 * single UserPushMsg as its field 1. Each scalar field in UserPushMsg records whether it was set
 * in one bit of _hasBits0, and that bit decides whether the field is written, counted in the size,
 * merged and hashed. Writing runs WriteTo, then WriteRawMessage, then InternalWriteTo, and
 * CalculateSize must agree byte for byte with that path. Reading runs through Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which keeps tags it does not recognise in
 * _unknownFields so they are written back out unchanged.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DALRERO.Common.DataProtocol {

  /// <summary>玩家推送消息</summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class UserPushMsg : pb::IMessage<UserPushMsg>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser for all threads; its factory returns a fresh empty message, which parsing
    /// then fills in.
    /// </summary>
    private static readonly pb::MessageParser<UserPushMsg> _parser = new pb::MessageParser<UserPushMsg>(() => new UserPushMsg());
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not know; stays null until such a
    /// field is seen.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence flags for fields 1 to 7 use bits 1, 2, 4, 8, 16, 32 and 64 in field order; the
    /// nested StToUser has no bit and is absent when null.
    /// </summary>
    private int _hasBits0;

    public static pb::MessageParser<UserPushMsg> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 196 is this message's position in the TexasPokerReflection file descriptor's message
      // list, so it must stay in step with the order of messages in that descriptor.
      get { return global::DALRERO.Common.DataProtocol.TexasPokerReflection.Descriptor.MessageTypes[196]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    
    public UserPushMsg() {
    }

    public UserPushMsg(UserPushMsg other) : this() {
      // Copying the presence bits keeps the distinction between a field set to 0 and a field that
      // was never set, which later controls writing and merging.
      _hasBits0 = other._hasBits0;
      lMsgID_ = other.lMsgID_;
      lCreateTime_ = other.lCreateTime_;
      uuid_ = other.uuid_;
      lClubid_ = other.lClubid_;
      lCreditBalance_ = other.lCreditBalance_;
      lCreditInGame_ = other.lCreditInGame_;
      lCreditFrozen_ = other.lCreditFrozen_;
      // The recipient is deep-cloned so that changes to the copy's nested message do not reach the
      // source.
      stToUser_ = other.stToUser_ != null ? other.stToUser_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public UserPushMsg Clone() {
      return new UserPushMsg(this);
    }

    /// <summary>Field number for the "lMsgID" field.</summary>
    public const int LMsgIDFieldNumber = 1;
    private static readonly long LMsgIDDefaultValue = 0L;

    private long lMsgID_;
    /// <summary>消息ID,默认0</summary>
    public long LMsgID {
      // When bit 1 is clear the getter returns the default 0 even if lMsgID_ still holds an old
      // value, for example after ClearLMsgID.
      get { if ((_hasBits0 & 1) != 0) { return lMsgID_; } else { return LMsgIDDefaultValue; } }
      set {
        _hasBits0 |= 1;
        lMsgID_ = value;
      }
    }
    /// <summary>Gets whether the "lMsgID" field is set</summary>
    public bool HasLMsgID {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "lMsgID" field</summary>
    public void ClearLMsgID() {
      // Only the presence bit is cleared; the backing field keeps its value, but every reader goes
      // through the bit, so the value is no longer seen.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "lCreateTime" field.</summary>
    public const int LCreateTimeFieldNumber = 2;
    private static readonly long LCreateTimeDefaultValue = 0L;

    private long lCreateTime_;
    /// <summary>时间戳(消息产生的时间),默认0</summary>
    public long LCreateTime {
      get { if ((_hasBits0 & 2) != 0) { return lCreateTime_; } else { return LCreateTimeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        lCreateTime_ = value;
      }
    }
    /// <summary>Gets whether the "lCreateTime" field is set</summary>
    public bool HasLCreateTime {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "lCreateTime" field</summary>
    public void ClearLCreateTime() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "uuid" field.</summary>
    public const int UuidFieldNumber = 3;
    private static readonly long UuidDefaultValue = 0L;

    private long uuid_;
    /// <summary>默认0</summary>
    public long Uuid {
      get { if ((_hasBits0 & 4) != 0) { return uuid_; } else { return UuidDefaultValue; } }
      set {
        _hasBits0 |= 4;
        uuid_ = value;
      }
    }
    /// <summary>Gets whether the "uuid" field is set</summary>
    public bool HasUuid {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "uuid" field</summary>
    public void ClearUuid() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "lClubid" field.</summary>
    public const int LClubidFieldNumber = 4;
    private static readonly long LClubidDefaultValue = 0L;

    private long lClubid_;
    /// <summary>俱乐部id,默认0</summary>
    public long LClubid {
      get { if ((_hasBits0 & 8) != 0) { return lClubid_; } else { return LClubidDefaultValue; } }
      set {
        _hasBits0 |= 8;
        lClubid_ = value;
      }
    }
    /// <summary>Gets whether the "lClubid" field is set</summary>
    public bool HasLClubid {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "lClubid" field</summary>
    public void ClearLClubid() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "lCreditBalance" field.</summary>
    public const int LCreditBalanceFieldNumber = 5;
    private static readonly long LCreditBalanceDefaultValue = 0L;

    private long lCreditBalance_;
    /// <summary>可用余额,默认0</summary>
    public long LCreditBalance {
      get { if ((_hasBits0 & 16) != 0) { return lCreditBalance_; } else { return LCreditBalanceDefaultValue; } }
      set {
        _hasBits0 |= 16;
        lCreditBalance_ = value;
      }
    }
    /// <summary>Gets whether the "lCreditBalance" field is set</summary>
    public bool HasLCreditBalance {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "lCreditBalance" field</summary>
    public void ClearLCreditBalance() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "lCreditInGame" field.</summary>
    public const int LCreditInGameFieldNumber = 6;
    private static readonly long LCreditInGameDefaultValue = 0L;

    private long lCreditInGame_;
    /// <summary>游戏内总额,默认0</summary>
    public long LCreditInGame {
      get { if ((_hasBits0 & 32) != 0) { return lCreditInGame_; } else { return LCreditInGameDefaultValue; } }
      set {
        _hasBits0 |= 32;
        lCreditInGame_ = value;
      }
    }
    /// <summary>Gets whether the "lCreditInGame" field is set</summary>
    public bool HasLCreditInGame {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "lCreditInGame" field</summary>
    public void ClearLCreditInGame() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "lCreditFrozen" field.</summary>
    public const int LCreditFrozenFieldNumber = 7;
    private static readonly long LCreditFrozenDefaultValue = 0L;

    private long lCreditFrozen_;
    /// <summary>冻结额度,默认0</summary>
    public long LCreditFrozen {
      get { if ((_hasBits0 & 64) != 0) { return lCreditFrozen_; } else { return LCreditFrozenDefaultValue; } }
      set {
        _hasBits0 |= 64;
        lCreditFrozen_ = value;
      }
    }
    /// <summary>Gets whether the "lCreditFrozen" field is set</summary>
    public bool HasLCreditFrozen {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "lCreditFrozen" field</summary>
    public void ClearLCreditFrozen() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "stToUser" field.</summary>
    public const int StToUserFieldNumber = 8;
    /// <summary>
    /// A null value means no recipient; the setter accepts null, and writing, sizing, hashing and
    /// merging all skip this field while it is null.
    /// </summary>
    private global::DALRERO.Common.DataProtocol.UserBaseInfoNet stToUser_;
    /// <summary>接受者</summary>
    public global::DALRERO.Common.DataProtocol.UserBaseInfoNet StToUser {
      get { return stToUser_; }
      set {
        stToUser_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as UserPushMsg);
    }
    /// <summary>
    /// Scalars are compared through their getters, so a field that is unset and a field set
    /// explicitly to 0 compare as equal. The nested recipient is compared by value through
    /// object.Equals, which also treats two nulls as equal.
    /// </summary>
    public bool Equals(UserPushMsg other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (LMsgID != other.LMsgID) return false;
      if (LCreateTime != other.LCreateTime) return false;
      if (Uuid != other.Uuid) return false;
      if (LClubid != other.LClubid) return false;
      if (LCreditBalance != other.LCreditBalance) return false;
      if (LCreditInGame != other.LCreditInGame) return false;
      if (LCreditFrozen != other.LCreditFrozen) return false;
      if (!object.Equals(StToUser, other.StToUser)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Only set fields are XORed in. A field set to 0 contributes 0L.GetHashCode(), which is 0, so
    /// it hashes the same as an unset field and stays consistent with Equals. XOR ignores order, so
    /// the sequence of the checks does not matter.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (HasLMsgID) hash ^= LMsgID.GetHashCode();
      if (HasLCreateTime) hash ^= LCreateTime.GetHashCode();
      if (HasUuid) hash ^= Uuid.GetHashCode();
      if (HasLClubid) hash ^= LClubid.GetHashCode();
      if (HasLCreditBalance) hash ^= LCreditBalance.GetHashCode();
      if (HasLCreditInGame) hash ^= LCreditInGame.GetHashCode();
      if (HasLCreditFrozen) hash ^= LCreditFrozen.GetHashCode();
      if (stToUser_ != null) hash ^= StToUser.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Hands off to WriteRawMessage, which ends in InternalWriteTo below.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Each tag is the field number shifted left by three and ORed with the wire type. For example,
    /// field 1 as a varint gives 1&lt;&lt;3|0 = 8, and field 8 as a length-delimited message gives
    /// 8&lt;&lt;3|2 = 66. Fields are written in ascending number order, and only those whose
    /// presence bit is set.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasLMsgID) {
        output.WriteRawTag(8);
        output.WriteInt64(LMsgID);
      }
      if (HasLCreateTime) {
        output.WriteRawTag(16);
        output.WriteInt64(LCreateTime);
      }
      if (HasUuid) {
        output.WriteRawTag(24);
        output.WriteInt64(Uuid);
      }
      if (HasLClubid) {
        output.WriteRawTag(32);
        output.WriteInt64(LClubid);
      }
      if (HasLCreditBalance) {
        output.WriteRawTag(40);
        output.WriteInt64(LCreditBalance);
      }
      if (HasLCreditInGame) {
        output.WriteRawTag(48);
        output.WriteInt64(LCreditInGame);
      }
      if (HasLCreditFrozen) {
        output.WriteRawTag(56);
        output.WriteInt64(LCreditFrozen);
      }
      if (stToUser_ != null) {
        output.WriteRawTag(66);
        // WriteMessage writes a length prefix before the nested bytes, which is why tag 66 uses
        // wire type 2.
        output.WriteMessage(StToUser);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, so a message parsed and rewritten keeps any data from fields
        // this class does not define.
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Every tag here is below 128, so each takes one varint byte, which is the 1 added per field.
    /// For example, LMsgID = 300 costs 1 plus a 2-byte varint, 3 bytes in all. Negative int64
    /// values take 10 bytes as varints. Any change to InternalWriteTo must be mirrored here, or the
    /// length prefixes written for this message will be wrong.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (HasLMsgID) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LMsgID);
      }
      if (HasLCreateTime) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LCreateTime);
      }
      if (HasUuid) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Uuid);
      }
      if (HasLClubid) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LClubid);
      }
      if (HasLCreditBalance) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LCreditBalance);
      }
      if (HasLCreditInGame) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LCreditInGame);
      }
      if (HasLCreditFrozen) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LCreditFrozen);
      }
      if (stToUser_ != null) {
        // ComputeMessageSize counts the nested message's length prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StToUser);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Scalars are copied only when set in other, so an unset field in other leaves this message's
    /// value alone, while a field set to 0 in other overwrites it with 0. A null other does
    /// nothing.
    /// </summary>
    public void MergeFrom(UserPushMsg other) {
      if (other == null) {
        return;
      }
      if (other.HasLMsgID) {
        LMsgID = other.LMsgID;
      }
      if (other.HasLCreateTime) {
        LCreateTime = other.LCreateTime;
      }
      if (other.HasUuid) {
        Uuid = other.Uuid;
      }
      if (other.HasLClubid) {
        LClubid = other.LClubid;
      }
      if (other.HasLCreditBalance) {
        LCreditBalance = other.LCreditBalance;
      }
      if (other.HasLCreditInGame) {
        LCreditInGame = other.LCreditInGame;
      }
      if (other.HasLCreditFrozen) {
        LCreditFrozen = other.LCreditFrozen;
      }
      if (other.stToUser_ != null) {
        // Merges into the existing recipient field by field rather than replacing it. An empty one
        // is created first if none exists, so fields only this side had are kept.
        if (stToUser_ == null) {
          StToUser = new global::DALRERO.Common.DataProtocol.UserBaseInfoNet();
        }
        StToUser.MergeFrom(other.StToUser);
      }
      // Unknown fields from both messages are combined rather than one replacing the other.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads into the existing instance, so calling it on a populated message merges, with later
    /// scalar values winning.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop normally.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group. Returning here hands control back to the caller,
      // which reads the enclosing group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags not matched below, including a known field number sent with a different wire
            // type, are stored as unknown rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Assigning through the property also sets the presence bit, so a value of 0 read from
            // the wire still counts as set.
            LMsgID = input.ReadInt64();
            break;
          }
          case 16: {
            LCreateTime = input.ReadInt64();
            break;
          }
          case 24: {
            Uuid = input.ReadInt64();
            break;
          }
          case 32: {
            LClubid = input.ReadInt64();
            break;
          }
          case 40: {
            LCreditBalance = input.ReadInt64();
            break;
          }
          case 48: {
            LCreditInGame = input.ReadInt64();
            break;
          }
          case 56: {
            LCreditFrozen = input.ReadInt64();
            break;
          }
          case 66: {
            // If tag 66 appears more than once, later occurrences merge into the same recipient
            // instead of replacing it, which follows the protobuf rule for repeated embedded
            // messages.
            if (stToUser_ == null) {
              StToUser = new global::DALRERO.Common.DataProtocol.UserBaseInfoNet();
            }
            input.ReadMessage(StToUser);
            break;
          }
        }
      }
    }

  }

  /// <summary>主服务发送消息</summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class SCSystemUserMsg : pb::IMessage<SCSystemUserMsg>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory yields an empty wrapper for ParseFrom to fill.
    /// </summary>
    private static readonly pb::MessageParser<SCSystemUserMsg> _parser = new pb::MessageParser<SCSystemUserMsg>(() => new SCSystemUserMsg());
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<SCSystemUserMsg> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 197 is the next entry after UserPushMsg's 196 in the same descriptor's message list.
      get { return global::DALRERO.Common.DataProtocol.TexasPokerReflection.Descriptor.MessageTypes[197]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    
    public SCSystemUserMsg() {
    }

    public SCSystemUserMsg(SCSystemUserMsg other) : this() {
      // The wrapped push message is deep-cloned through UserPushMsg.Clone, which also copies its
      // presence bits and recipient.
      stUserPushMsg_ = other.stUserPushMsg_ != null ? other.stUserPushMsg_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SCSystemUserMsg Clone() {
      return new SCSystemUserMsg(this);
    }

    /// <summary>Field number for the "stUserPushMsg" field.</summary>
    public const int StUserPushMsgFieldNumber = 1;
    /// <summary>
    /// The wrapper's only payload. Null means the field is absent, and nothing but unknown fields
    /// is written then.
    /// </summary>
    private global::DALRERO.Common.DataProtocol.UserPushMsg stUserPushMsg_;
    public global::DALRERO.Common.DataProtocol.UserPushMsg StUserPushMsg {
      get { return stUserPushMsg_; }
      set {
        stUserPushMsg_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as SCSystemUserMsg);
    }
    /// <summary>
    /// Equality delegates to UserPushMsg.Equals through object.Equals, so two wrappers with null
    /// payloads and matching unknown fields are equal.
    /// </summary>
    public bool Equals(SCSystemUserMsg other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(StUserPushMsg, other.StUserPushMsg)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // The hash changes only when a payload exists; an empty wrapper hashes to 1, or to 1 XOR the
      // unknown-field hash.
      if (stUserPushMsg_ != null) hash ^= StUserPushMsg.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (stUserPushMsg_ != null) {
        // Tag 10 is field 1 with wire type 2 (1<<3|2), a length-prefixed nested message.
        output.WriteRawTag(10);
        output.WriteMessage(StUserPushMsg);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (stUserPushMsg_ != null) {
        // One tag byte plus the nested size with its length prefix. For example, a payload of 20
        // bytes costs 1 + 1 + 20 = 22 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StUserPushMsg);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A null other is ignored. Otherwise the payload is merged field by field through
    /// UserPushMsg.MergeFrom, after creating an empty one when this wrapper has none.
    /// </summary>
    public void MergeFrom(SCSystemUserMsg other) {
      if (other == null) {
        return;
      }
      if (other.stUserPushMsg_ != null) {
        if (stUserPushMsg_ == null) {
          StUserPushMsg = new global::DALRERO.Common.DataProtocol.UserPushMsg();
        }
        StUserPushMsg.MergeFrom(other.StUserPushMsg);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Same read loop as UserPushMsg: a tag of 0 ends it, an end-group tag returns early, and any
    /// tag other than 10 is kept as an unknown field.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated tag 10 merges into the payload already read rather than discarding it.
            if (stUserPushMsg_ == null) {
              StUserPushMsg = new global::DALRERO.Common.DataProtocol.UserPushMsg();
            }
            input.ReadMessage(StUserPushMsg);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
