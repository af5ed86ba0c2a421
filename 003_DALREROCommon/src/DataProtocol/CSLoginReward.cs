/*
 * Has the same shape as CSGetLoginReward: a single optional 64-bit Uuid whose presence is tracked
 * by bit 1 of _hasBits0, with a default of 0 when the bit is clear. Callers write the message
 * through WriteTo, which goes on to InternalWriteTo. They read it through Parser or MergeFrom,
 * which fill fields in InternalMergeFrom. Tags this type does not know are kept in _unknownFields
 * and written back out after Uuid. CalculateSize has to count exactly the bytes InternalWriteTo
 * produces.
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
///登录有礼
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class CSLoginReward : pb::IMessage<CSLoginReward>
    , pb::IBufferMessage
{
  /// <summary>
  /// This static parser is shared; each parse gets a new empty instance from the factory, so
  /// earlier parses leave no values behind.
  /// </summary>
  private static readonly pb::MessageParser<CSLoginReward> _parser = new pb::MessageParser<CSLoginReward>(() => new CSLoginReward());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Only bit 1 is in use, and it marks Uuid as present; hashing, writing and merging all skip the
  /// field while the bit is clear.
  /// </summary>
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CSLoginReward> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 4 selects this message's descriptor by position, so it depends on the order of message
    // types in the shared reflection descriptor.
    get { return global::DALRERO.Common.DataProtocol.TexasPokerHttpUserReflection.Descriptor.MessageTypes[4]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CSLoginReward() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CSLoginReward(CSLoginReward other) : this() {
    // Flags and the raw backing value are copied together, so the copy reports the same presence
    // as the source.
    _hasBits0 = other._hasBits0;
    uuid_ = other.uuid_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CSLoginReward Clone() {
    return new CSLoginReward(this);
  }

  /// <summary>Field number for the "uuid" field.</summary>
  public const int UuidFieldNumber = 1;
  private static readonly long UuidDefaultValue = 0L;

  private long uuid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long Uuid {
    // With bit 1 clear the getter returns 0 and ignores uuid_, which ClearUuid does not reset.
    get { if ((_hasBits0 & 1) != 0) { return uuid_; } else { return UuidDefaultValue; } }
    set {
      _hasBits0 |= 1;
      uuid_ = value;
    }
  }
  /// <summary>Gets whether the "uuid" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasUuid {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "uuid" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearUuid() {
    // Clearing removes the presence flag only; the stale uuid_ stays in memory behind the default.
    _hasBits0 &= ~1;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CSLoginReward);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CSLoginReward other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Equality goes by value through the getter, so an unset Uuid matches a Uuid set to 0, even
    // though serializing them gives different bytes.
    if (Uuid != other.Uuid) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // The seed is 1 and only a present Uuid is XORed in; 0L has hash 0, so an explicit 0 leaves
    // the hash unchanged, in line with Equals.
    if (HasUuid) hash ^= Uuid.GetHashCode();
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
    if (HasUuid) {
      // Tag 8 is (1 << 3) | 0: field 1 with varint wire type 0.
      output.WriteRawTag(8);
      output.WriteInt64(Uuid);
    }
    if (_unknownFields != null) {
      // Unknown fields are written last, so values this type cannot read still pass through.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasUuid) {
      // Tag byte plus varint length: a Uuid of 1 costs 1 + 1 = 2 bytes, and a negative Uuid costs
      // 1 + 10 = 11.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Uuid);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CSLoginReward other) {
    if (other == null) {
      return;
    }
    if (other.HasUuid) {
      // Uuid is copied only if other has it set; otherwise this message keeps its own value and
      // flag.
      Uuid = other.Uuid;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // The loop ends when ReadTag returns 0 at the end of the input.
    while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 is an end-group marker; returning here ends this message and hands the stream
      // back to whoever is reading the enclosing one.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
        default:
          // Tags other than 8 are kept as unknown fields, even field 1 with a non-varint wire
          // type.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // A repeated tag 8 overwrites the earlier value, so the last one read is kept.
          Uuid = input.ReadInt64();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
