/*
 * Holds one optional 64-bit Uuid and converts it to and from the protobuf wire format. Bit 1 of
 * _hasBits0 records whether Uuid is present: the setter turns it on, ClearUuid turns it off, and
 * while it is off the getter returns 0. Writing goes from WriteTo into InternalWriteTo. Parsing
 * goes from the static Parser or MergeFrom into InternalMergeFrom. Both paths carry unrecognized
 * fields in _unknownFields, so those fields survive a read followed by a write, and CalculateSize
 * must agree byte for byte with what InternalWriteTo emits.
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
///领取登录有礼
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class CSGetLoginReward : pb::IMessage<CSGetLoginReward>
    , pb::IBufferMessage
{
  /// <summary>
  /// All callers share this one parser, and its factory builds a fresh empty message for each
  /// parse, so no field state carries over from one parse to the next.
  /// </summary>
  private static readonly pb::MessageParser<CSGetLoginReward> _parser = new pb::MessageParser<CSGetLoginReward>(() => new CSGetLoginReward());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence flags, of which only bit 1 is used, for Uuid. A field whose bit is clear is left out
  /// of the wire output, the hash and MergeFrom.
  /// </summary>
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CSGetLoginReward> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is found by position in the shared reflection descriptor, so index 2 must
    // keep matching this message's place there.
    get { return global::DALRERO.Common.DataProtocol.TexasPokerHttpUserReflection.Descriptor.MessageTypes[2]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CSGetLoginReward() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CSGetLoginReward(CSGetLoginReward other) : this() {
    // The raw uuid_ is copied along with the flags, so a cleared field stays cleared in the copy,
    // and any stale value behind it is carried along but never seen.
    _hasBits0 = other._hasBits0;
    uuid_ = other.uuid_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CSGetLoginReward Clone() {
    return new CSGetLoginReward(this);
  }

  /// <summary>Field number for the "uuid" field.</summary>
  public const int UuidFieldNumber = 1;
  private static readonly long UuidDefaultValue = 0L;

  private long uuid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long Uuid {
    // An unset field reads as 0 rather than uuid_, because uuid_ may still hold a value left
    // behind by ClearUuid.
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
    // Only the flag is dropped; uuid_ keeps its old value, which the getter hides and the copy
    // constructor still copies.
    _hasBits0 &= ~1;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CSGetLoginReward);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CSGetLoginReward other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Values are compared through the getter, not by presence, so an unset Uuid and one explicitly
    // set to 0 count as equal even though only the second is written to the wire.
    if (Uuid != other.Uuid) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // The hash starts from 1 and XORs in only present fields. Because 0L hashes to 0, an explicit
    // 0 and an unset field hash alike, which keeps the hash consistent with Equals.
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
      // Tag 8 is field number 1 shifted left three bits, combined with wire type 0 (varint): (1 <<
      // 3) | 0 = 8.
      output.WriteRawTag(8);
      output.WriteInt64(Uuid);
    }
    if (_unknownFields != null) {
      // Unknown fields are appended after the known field, so data this type does not define is
      // kept.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasUuid) {
      // The size is one byte for tag 8 plus the varint length of the value. Uuid = 300 gives 1 + 2
      // = 3, and any negative value needs ten varint bytes, giving 11.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Uuid);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CSGetLoginReward other) {
    if (other == null) {
      return;
    }
    if (other.HasUuid) {
      // Only a present field overwrites the target; if Uuid is unset in other, this instance's
      // value and flag stay as they are.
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
    // ReadTag returns 0 at the end of the input, and that ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group, so parsing of this message stops here and the
      // enclosing reader carries on.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
        default:
          // Any tag other than 8 is stored as an unknown field instead of being rejected, and that
          // includes field 1 arriving with a different wire type.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // If field 1 appears more than once, each read overwrites the last, so the final
          // occurrence wins.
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
