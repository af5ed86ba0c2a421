/*
 * Defines the one-field reply to the email verification-code request. It carries an error code
 * enum whose presence is tracked by a bit, and it converts to and from the protobuf wire format.
 * The reply follows the same pattern as the request: the getter falls back to a default, the
 * setter marks the field present, serialization writes only present data plus any unknown fields,
 * and parsing keeps unrecognized tags for re-serialization.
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
  /// Sealed reply message. Its only known field is EErrCode, whose presence is bit 1 of _hasBits0.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class SCRegetVerifyCodeByEmailRsp : pb::IMessage<SCRegetVerifyCodeByEmailRsp>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser used through Parser.ParseFrom. It creates an empty reply and merges the input
    /// into it.
    /// </summary>
    private static readonly pb::MessageParser<SCRegetVerifyCodeByEmailRsp> _parser = new pb::MessageParser<SCRegetVerifyCodeByEmailRsp>(() => new SCRegetVerifyCodeByEmailRsp());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Only bit 1 is used, and it marks EErrCode as present.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<SCRegetVerifyCodeByEmailRsp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 30 must match this reply's position in the shared descriptor's message list,
      // directly after the request's index 29.
      get { return global::DALRERO.Common.DataProtocol.TexasPokerReflection.Descriptor.MessageTypes[30]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SCRegetVerifyCodeByEmailRsp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SCRegetVerifyCodeByEmailRsp(SCRegetVerifyCodeByEmailRsp other) : this() {
      // Copies the presence bit together with the raw value, so the copy reports HasEErrCode
      // exactly as the source does.
      _hasBits0 = other._hasBits0;
      eErrCode_ = other.eErrCode_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SCRegetVerifyCodeByEmailRsp Clone() {
      return new SCRegetVerifyCodeByEmailRsp(this);
    }

    /// <summary>Field number for the "eErrCode" field.</summary>
    public const int EErrCodeFieldNumber = 1;
    /// <summary>
    /// A reply that does not carry the field reads as Success through the getter. HasEErrCode is
    /// the only way to tell a missing code from an explicit Success.
    /// </summary>
    private static readonly global::DALRERO.Common.DataProtocol.ERROR_CODE_TYPE EErrCodeDefaultValue = global::DALRERO.Common.DataProtocol.ERROR_CODE_TYPE.Success;

    private global::DALRERO.Common.DataProtocol.ERROR_CODE_TYPE eErrCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DALRERO.Common.DataProtocol.ERROR_CODE_TYPE EErrCode {
      // While bit 1 is clear, the stored value is ignored and Success is returned instead.
      get { if ((_hasBits0 & 1) != 0) { return eErrCode_; } else { return EErrCodeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        eErrCode_ = value;
      }
    }
    /// <summary>Gets whether the "eErrCode" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasEErrCode {
      // Reports only whether the field was set or parsed, not whether its value differs from the
      // default.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "eErrCode" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearEErrCode() {
      // Clears the bit only. The old value remains in eErrCode_, but the getter hides it.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // A null argument or an object of another type becomes null through the cast, so the result
      // is false.
      return Equals(other as SCRegetVerifyCodeByEmailRsp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(SCRegetVerifyCodeByEmailRsp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The comparison uses the getter, so an absent code and an explicit Success compare equal.
      if (EErrCode != other.EErrCode) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The error code adds to the hash only when it is present.
      if (HasEErrCode) hash ^= EErrCode.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Delegates to InternalWriteTo below through the library's raw-message path.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasEErrCode) {
        // Field 1 with varint wire type 0 gives tag 1*8+0 = 8. The enum is written as its integer
        // value.
        output.WriteRawTag(8);
        output.WriteEnum((int) EErrCode);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasEErrCode) {
        // One tag byte plus the varint size of the enum. For example, an enum value of 3 takes 1
        // byte, for 2 bytes in all.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EErrCode);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(SCRegetVerifyCodeByEmailRsp other) {
      // Merging from null leaves this reply unchanged.
      if (other == null) {
        return;
      }
      // Only a code that is present in the other reply overwrites this one.
      if (other.HasEErrCode) {
        EErrCode = other.EErrCode;
      }
      // Unknown fields from both replies are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // The loop reads until ReadTag returns 0 at the end of input. A repeated tag 8 overwrites
      // the code, so the last one wins.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 ends a group and stops parsing of this message when it is nested as a group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any other tag, including field 1 with a non-varint wire type, is kept as an unknown
            // field.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The cast stores any integer, including one with no named ERROR_CODE_TYPE member, and
            // marks the field present.
            EErrCode = (global::DALRERO.Common.DataProtocol.ERROR_CODE_TYPE) input.ReadEnum();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
