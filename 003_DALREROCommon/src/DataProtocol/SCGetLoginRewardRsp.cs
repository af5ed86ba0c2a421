/*
 * Carries a response made of an error code, four optional 64-bit counters and a repeated list of
 * 32-bit integers, and converts it to and from the protobuf wire format. Each scalar has its own
 * presence bit in _hasBits0: 1 for EErrCode, 2 for LPopularity, 4 for LCoin, 8 for LAddPopularity
 * and 16 for LAddCoin. VCards has no bit, and its contents alone decide what is written. Writing
 * runs from WriteTo into InternalWriteTo in field-number order, and parsing runs from Parser or
 * MergeFrom into InternalMergeFrom, with unrecognized fields kept in _unknownFields. CalculateSize
 * mirrors InternalWriteTo step for step, so any change to one must be made in the other.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DALRERO.Common.DataProtocol {

#region Messages
/// <summary>
///领取登录有礼返回
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class SCGetLoginRewardRsp : pb::IMessage<SCGetLoginRewardRsp>
    , pb::IBufferMessage
{
  /// <summary>
  /// This parser is shared by all callers, and each parse gets a new empty instance from the
  /// factory.
  /// </summary>
  private static readonly pb::MessageParser<SCGetLoginRewardRsp> _parser = new pb::MessageParser<SCGetLoginRewardRsp>(() => new SCGetLoginRewardRsp());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Five presence bits are in use, from 1 to 16. A setter ORs its bit in and the matching Clear
  /// method ANDs it out, and only flagged scalars are hashed, written or merged.
  /// </summary>
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<SCGetLoginRewardRsp> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 3 selects this message's descriptor by position in the shared reflection descriptor,
    // so it has to stay aligned with that descriptor's message order.
    get { return global::DALRERO.Common.DataProtocol.TexasPokerHttpUserReflection.Descriptor.MessageTypes[3]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SCGetLoginRewardRsp() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SCGetLoginRewardRsp(SCGetLoginRewardRsp other) : this() {
    _hasBits0 = other._hasBits0;
    // Raw backing values are copied along with the flags, so cleared fields stay cleared in the
    // copy.
    eErrCode_ = other.eErrCode_;
    lPopularity_ = other.lPopularity_;
    lCoin_ = other.lCoin_;
    lAddPopularity_ = other.lAddPopularity_;
    lAddCoin_ = other.lAddCoin_;
    // The list is cloned rather than shared, so adding to the copy's VCards leaves the source's
    // list unchanged.
    vCards_ = other.vCards_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SCGetLoginRewardRsp Clone() {
    return new SCGetLoginRewardRsp(this);
  }

  /// <summary>Field number for the "eErrCode" field.</summary>
  public const int EErrCodeFieldNumber = 1;
  /// <summary>
  /// An unset error code reads as Success, so a response whose EErrCode was never set, or was
  /// cleared, reports Success to anyone reading it.
  /// </summary>
  private static readonly global::DALRERO.Common.DataProtocol.ERROR_CODE_TYPE EErrCodeDefaultValue = global::DALRERO.Common.DataProtocol.ERROR_CODE_TYPE.Success;

  private global::DALRERO.Common.DataProtocol.ERROR_CODE_TYPE eErrCode_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::DALRERO.Common.DataProtocol.ERROR_CODE_TYPE EErrCode {
    // Bit 1 guards the error code; while it is clear, the stored eErrCode_ is ignored.
    get { if ((_hasBits0 & 1) != 0) { return eErrCode_; } else { return EErrCodeDefaultValue; } }
    set {
      _hasBits0 |= 1;
      eErrCode_ = value;
    }
  }
  /// <summary>Gets whether the "eErrCode" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasEErrCode {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "eErrCode" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearEErrCode() {
    // Only the flag is dropped; eErrCode_ keeps its old value hidden behind the default.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "lPopularity" field.</summary>
  public const int LPopularityFieldNumber = 2;
  private static readonly long LPopularityDefaultValue = 0L;

  private long lPopularity_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long LPopularity {
    // Bit 2 decides whether lPopularity_ or 0 is returned.
    get { if ((_hasBits0 & 2) != 0) { return lPopularity_; } else { return LPopularityDefaultValue; } }
    set {
      _hasBits0 |= 2;
      lPopularity_ = value;
    }
  }
  /// <summary>Gets whether the "lPopularity" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasLPopularity {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "lPopularity" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearLPopularity() {
    // Clearing bit 2 leaves lPopularity_ in place, unseen until the setter runs again.
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "lCoin" field.</summary>
  public const int LCoinFieldNumber = 3;
  private static readonly long LCoinDefaultValue = 0L;

  private long lCoin_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long LCoin {
    // Bit 4 decides whether lCoin_ or 0 is returned.
    get { if ((_hasBits0 & 4) != 0) { return lCoin_; } else { return LCoinDefaultValue; } }
    set {
      _hasBits0 |= 4;
      lCoin_ = value;
    }
  }
  /// <summary>Gets whether the "lCoin" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasLCoin {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "lCoin" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearLCoin() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "lAddPopularity" field.</summary>
  public const int LAddPopularityFieldNumber = 4;
  private static readonly long LAddPopularityDefaultValue = 0L;

  private long lAddPopularity_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long LAddPopularity {
    // Bit 8 decides whether lAddPopularity_ or 0 is returned.
    get { if ((_hasBits0 & 8) != 0) { return lAddPopularity_; } else { return LAddPopularityDefaultValue; } }
    set {
      _hasBits0 |= 8;
      lAddPopularity_ = value;
    }
  }
  /// <summary>Gets whether the "lAddPopularity" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasLAddPopularity {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "lAddPopularity" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearLAddPopularity() {
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "lAddCoin" field.</summary>
  public const int LAddCoinFieldNumber = 5;
  private static readonly long LAddCoinDefaultValue = 0L;

  private long lAddCoin_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long LAddCoin {
    // Bit 16 decides whether lAddCoin_ or 0 is returned.
    get { if ((_hasBits0 & 16) != 0) { return lAddCoin_; } else { return LAddCoinDefaultValue; } }
    set {
      _hasBits0 |= 16;
      lAddCoin_ = value;
    }
  }
  /// <summary>Gets whether the "lAddCoin" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasLAddCoin {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "lAddCoin" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearLAddCoin() {
    _hasBits0 &= ~16;
  }

  /// <summary>Field number for the "vCards" field.</summary>
  public const int VCardsFieldNumber = 6;
  /// <summary>
  /// The codec's tag 48 is field 6 with wire type 0, (6 &lt;&lt; 3) | 0, so each element is written
  /// unpacked as its own tag-and-varint pair.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_vCards_codec
      = pb::FieldCodec.ForInt32(48);
  /// <summary>
  /// The list is readonly and created with the message, so it is never null; with no setter on
  /// VCards, callers change it in place.
  /// </summary>
  private readonly pbc::RepeatedField<int> vCards_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<int> VCards {
    get { return vCards_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as SCGetLoginRewardRsp);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(SCGetLoginRewardRsp other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Scalars are compared by value through their getters, not by presence, so an unset counter
    // equals one set to 0, and an unset EErrCode equals one set to Success.
    if (EErrCode != other.EErrCode) return false;
    if (LPopularity != other.LPopularity) return false;
    if (LCoin != other.LCoin) return false;
    if (LAddPopularity != other.LAddPopularity) return false;
    if (LAddCoin != other.LAddCoin) return false;
    // The lists must hold the same elements in the same order.
    if(!vCards_.Equals(other.vCards_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Each present scalar is XORed into a seed of 1, and the list's hash is then mixed in whether
    // or not the list is empty.
    if (HasEErrCode) hash ^= EErrCode.GetHashCode();
    if (HasLPopularity) hash ^= LPopularity.GetHashCode();
    if (HasLCoin) hash ^= LCoin.GetHashCode();
    if (HasLAddPopularity) hash ^= LAddPopularity.GetHashCode();
    if (HasLAddCoin) hash ^= LAddCoin.GetHashCode();
    hash ^= vCards_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasEErrCode) {
      output.WriteRawTag(8);
      // The enum is written as its integer value in a varint after tag 8, which is (1 << 3) | 0.
      output.WriteEnum((int) EErrCode);
    }
    if (HasLPopularity) {
      // Tags 16, 24, 32 and 40 follow the same rule for fields 2 to 5: the field number times 8,
      // with wire type 0.
      output.WriteRawTag(16);
      output.WriteInt64(LPopularity);
    }
    if (HasLCoin) {
      output.WriteRawTag(24);
      output.WriteInt64(LCoin);
    }
    if (HasLAddPopularity) {
      output.WriteRawTag(32);
      output.WriteInt64(LAddPopularity);
    }
    if (HasLAddCoin) {
      output.WriteRawTag(40);
      output.WriteInt64(LAddCoin);
    }
    // An empty list writes nothing. The list [3, 5] is written as the bytes 48, 3, 48, 5, which is
    // four bytes in all.
    vCards_.WriteTo(ref output, _repeated_vCards_codec);
    if (_unknownFields != null) {
      // Unknown fields are written last, after every known field.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasEErrCode) {
      // Each present scalar costs one tag byte plus its varint length: an error code with integer
      // value 1 adds 1 + 1 = 2, and a negative long adds 1 + 10 = 11.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EErrCode);
    }
    if (HasLPopularity) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(LPopularity);
    }
    if (HasLCoin) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(LCoin);
    }
    if (HasLAddPopularity) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(LAddPopularity);
    }
    if (HasLAddCoin) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(LAddCoin);
    }
    // The size uses the same codec as the write path, so the list [3, 5] counts as 4 bytes here as
    // well.
    size += vCards_.CalculateSize(_repeated_vCards_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(SCGetLoginRewardRsp other) {
    if (other == null) {
      return;
    }
    if (other.HasEErrCode) {
      // Each scalar is copied only when other has it set, so merging a partial response fills in
      // or overwrites just those fields.
      EErrCode = other.EErrCode;
    }
    if (other.HasLPopularity) {
      LPopularity = other.LPopularity;
    }
    if (other.HasLCoin) {
      LCoin = other.LCoin;
    }
    if (other.HasLAddPopularity) {
      LAddPopularity = other.LAddPopularity;
    }
    if (other.HasLAddCoin) {
      LAddCoin = other.LAddCoin;
    }
    // The lists are concatenated, not replaced: merging [7] into [3, 5] gives [3, 5, 7].
    vCards_.Add(other.vCards_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Reading stops when ReadTag returns 0 at the end of the input.
    while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 ends a group; returning here hands control back to the reader of the enclosing
      // message.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
        default:
          // Tags that no case matches are kept rather than dropped, including a known field number
          // that arrives with an unexpected wire type.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // The integer is cast without any check, so a number that matches none of
          // ERROR_CODE_TYPE's named values is stored as it is.
          EErrCode = (global::DALRERO.Common.DataProtocol.ERROR_CODE_TYPE) input.ReadEnum();
          break;
        }
        case 16: {
          // For each scalar, a repeated tag overwrites the previous value, so the last occurrence
          // wins.
          LPopularity = input.ReadInt64();
          break;
        }
        case 24: {
          LCoin = input.ReadInt64();
          break;
        }
        case 32: {
          LAddPopularity = input.ReadInt64();
          break;
        }
        case 40: {
          LAddCoin = input.ReadInt64();
          break;
        }
        // Tag 50 is field 6 with wire type 2, the packed form, and tag 48 is the unpacked form.
        // Both are accepted, and their elements are appended to whatever the list already holds.
        case 50:
        case 48: {
          vCards_.AddEntriesFrom(ref input, _repeated_vCards_codec);
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
