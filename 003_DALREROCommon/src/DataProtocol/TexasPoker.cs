/*
 * Defines two protobuf wire messages: a request carrying a phone number, country code, language
 * (as both an enum and an int) and app type, and a response carrying an error code. Presence is
 * tracked per field, with strings counting as set when non-null and scalars through bits in
 * _hasBits0. Writes go WriteTo → WriteRawMessage → InternalWriteTo, and CalculateSize must count
 * exactly the bytes that path emits. Parsing goes Parser or MergeFrom(CodedInputStream) →
 * ReadRawMessage → InternalMergeFrom, which keeps unrecognised tags in _unknownFields so they are
 * written back out after the known fields.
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
	/// 注册验证码
	/// </summary>
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class CSRegetVerifyCode : pb::IMessage<CSRegetVerifyCode>, pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory hands the runtime a fresh empty request, which is then filled
    /// through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<CSRegetVerifyCode> _parser = new pb::MessageParser<CSRegetVerifyCode>(() => new CSRegetVerifyCode());
    /// <summary>
    /// Stays null until a tag this class does not recognise is read; once filled it takes part in
    /// equality, hashing, size and output.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the scalar fields: 1 for eLanguageType, 2 for iLanguageType, 4 for
    /// iAppType. The two strings need no bit because null already means absent.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CSRegetVerifyCode> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 25 into the file descriptor's message list, which must match this message's position
      // in TexasPokerReflection or reflection and JSON formatting would describe another message.
      get { return TexasPokerReflection.Descriptor.MessageTypes[25]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CSRegetVerifyCode() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CSRegetVerifyCode(CSRegetVerifyCode other) : this() {
      // Copying the bits along with the backing fields keeps presence intact, so a clone of a
      // message whose iAppType was never set still reports HasIAppType as false.
      _hasBits0 = other._hasBits0;
      sPhoneNumber_ = other.sPhoneNumber_;
      sCountryCode_ = other.sCountryCode_;
      eLanguageType_ = other.eLanguageType_;
      iLanguageType_ = other.iLanguageType_;
      iAppType_ = other.iAppType_;
      // The unknown-field set is cloned rather than shared, so later merges into the copy leave
      // the source's set alone.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CSRegetVerifyCode Clone() {
      return new CSRegetVerifyCode(this);
    }

    /// <summary>Field number for the "sPhoneNumber" field.</summary>
    public const int SPhoneNumberFieldNumber = 1;
    /// <summary>
    /// Returned while the field is absent, so reading SPhoneNumber on an empty message gives ""
    /// rather than null.
    /// </summary>
    private readonly static string SPhoneNumberDefaultValue = "";

    private string sPhoneNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SPhoneNumber {
      // The getter hides absence behind the default, so only HasSPhoneNumber tells an unset number
      // from one explicitly set to "".
      get { return sPhoneNumber_ ?? SPhoneNumberDefaultValue; }
      set {
        // CheckNotNull throws on null, so assigning null cannot clear the field; ClearSPhoneNumber
        // is the way back to absent.
        sPhoneNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the sPhoneNumber field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSPhoneNumber {
      get { return sPhoneNumber_ != null; }
    }
    /// <summary>Clears the value of the sPhoneNumber field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSPhoneNumber() {
      // Once null, the field is skipped by InternalWriteTo and CalculateSize and not copied by
      // MergeFrom.
      sPhoneNumber_ = null;
    }

    /// <summary>Field number for the "sCountryCode" field.</summary>
    public const int SCountryCodeFieldNumber = 2;
    private readonly static string SCountryCodeDefaultValue = "";

    private string sCountryCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SCountryCode {
      // Same scheme as SPhoneNumber: null backing field means absent, and "" is what an absent
      // field reads as.
      get { return sCountryCode_ ?? SCountryCodeDefaultValue; }
      set {
        sCountryCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the sCountryCode field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSCountryCode {
      get { return sCountryCode_ != null; }
    }
    /// <summary>Clears the value of the sCountryCode field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSCountryCode() {
      sCountryCode_ = null;
    }

    /// <summary>Field number for the "eLanguageType" field.</summary>
    public const int ELanguageTypeFieldNumber = 3;
    /// <summary>
    /// Returned whenever bit 1 is clear, including after ClearELanguageType, which drops only the
    /// bit and leaves eLanguageType_ holding its old value.
    /// </summary>
    private readonly static LANGUAGE_TYPE ELanguageTypeDefaultValue = LANGUAGE_TYPE.SimplifiedChinese;

    private LANGUAGE_TYPE eLanguageType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LANGUAGE_TYPE ELanguageType {
      // The bit, not the backing field, decides what is read, which is why clearing needs no reset
      // of eLanguageType_.
      get { if ((_hasBits0 & 1) != 0) { return eLanguageType_; } else { return ELanguageTypeDefaultValue; } }
      set {
        // Setting marks the field present even when the value equals the default, so an explicit
        // SimplifiedChinese is still serialised.
        _hasBits0 |= 1;
        eLanguageType_ = value;
      }
    }
    /// <summary>Gets whether the eLanguageType field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasELanguageType {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the eLanguageType field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearELanguageType() {
      // Masks out bit 1 only; for example _hasBits0 = 7 (all three set) becomes 6, leaving
      // iLanguageType and iAppType present.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "iLanguageType" field.</summary>
    public const int ILanguageTypeFieldNumber = 4;
    private readonly static int ILanguageTypeDefaultValue = 0;

    private int iLanguageType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ILanguageType {
      // Same pattern as ELanguageType, using bit 2; an unset field reads as 0.
      get { if ((_hasBits0 & 2) != 0) { return iLanguageType_; } else { return ILanguageTypeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        iLanguageType_ = value;
      }
    }
    /// <summary>Gets whether the iLanguageType field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasILanguageType {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the iLanguageType field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearILanguageType() {
      // Masks out bit 2 only: 7 & ~2 = 5.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "iAppType" field.</summary>
    public const int IAppTypeFieldNumber = 5;
    private readonly static int IAppTypeDefaultValue = 0;

    private int iAppType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int IAppType {
      // Uses bit 4; an unset field reads as 0.
      get { if ((_hasBits0 & 4) != 0) { return iAppType_; } else { return IAppTypeDefaultValue; } }
      set {
        _hasBits0 |= 4;
        iAppType_ = value;
      }
    }
    /// <summary>Gets whether the iAppType field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIAppType {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the iAppType field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIAppType() {
      // Masks out bit 4 only: 7 & ~4 = 3.
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast yields null for any other type, which the typed overload reports as not equal.
      return Equals(other as CSRegetVerifyCode);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CSRegetVerifyCode other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, so the values compared are those after defaults
      // are applied to absent fields.
      if (SPhoneNumber != other.SPhoneNumber) return false;
      if (SCountryCode != other.SCountryCode) return false;
      if (ELanguageType != other.ELanguageType) return false;
      if (ILanguageType != other.ILanguageType) return false;
      if (IAppType != other.IAppType) return false;
      // The static object.Equals copes with either side's unknown set being null.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the fields whose presence check passes, plus the unknown set
      // when there is one.
      int hash = 1;
      if (HasSPhoneNumber) hash ^= SPhoneNumber.GetHashCode();
      if (HasSCountryCode) hash ^= SCountryCode.GetHashCode();
      if (HasELanguageType) hash ^= ELanguageType.GetHashCode();
      if (HasILanguageType) hash ^= ILanguageType.GetHashCode();
      if (HasIAppType) hash ^= IAppType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text for debugging; the DebuggerDisplay attribute on the class
      // shows this string.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage reaches InternalWriteTo through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each present field is written as a tag, then its value. The tag is field number × 8 + wire
      // type, so field 1 as a length-delimited string (type 2) gives 1×8+2 = 10, and field 2 gives
      // 18.
      if (HasSPhoneNumber) {
        output.WriteRawTag(10);
        output.WriteString(SPhoneNumber);
      }
      if (HasSCountryCode) {
        output.WriteRawTag(18);
        output.WriteString(SCountryCode);
      }
      if (HasELanguageType) {
        // Field 3 as a varint (type 0) gives tag 3×8 = 24, and the enum goes out as its underlying
        // int.
        output.WriteRawTag(24);
        output.WriteEnum((int) ELanguageType);
      }
      if (HasILanguageType) {
        output.WriteRawTag(32);
        // Field 4 as a varint gives tag 32; field 5 below gives 40.
        output.WriteInt32(ILanguageType);
      }
      if (HasIAppType) {
        output.WriteRawTag(40);
        output.WriteInt32(IAppType);
      }
      // Unknown fields follow the known ones, so a parse-then-write round trip keeps them.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must count the same fields InternalWriteTo writes, since the runtime relies on this
      // figure, for example as the length prefix when the message is embedded in another.
      int size = 0;
      if (HasSPhoneNumber) {
        // The leading 1 is the tag: every tag here is below 128 and fits in one varint byte. For
        // "abc", ComputeStringSize gives 1 length byte + 3 UTF-8 bytes = 4, so 5 in all.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SPhoneNumber);
      }
      if (HasSCountryCode) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SCountryCode);
      }
      if (HasELanguageType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ELanguageType);
      }
      if (HasILanguageType) {
        // A negative int32 is sign-extended to a 10-byte varint, so -1 costs 11 bytes here while 0
        // costs 2.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ILanguageType);
      }
      if (HasIAppType) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IAppType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CSRegetVerifyCode other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this one; a source holding only iAppType leaves the
      // other four fields as they were.
      if (other.HasSPhoneNumber) {
        SPhoneNumber = other.SPhoneNumber;
      }
      if (other.HasSCountryCode) {
        SCountryCode = other.SCountryCode;
      }
      if (other.HasELanguageType) {
        ELanguageType = other.ELanguageType;
      }
      if (other.HasILanguageType) {
        ILanguageType = other.ILanguageType;
      }
      if (other.HasIAppType) {
        IAppType = other.IAppType;
      }
      // Unknown fields from both messages are combined into the set this message keeps.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Fields already set on this instance survive unless the input carries the same field.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 ends a group; stopping here lets this message be read as a group's body and
      // leaves the marker for the enclosing reader.
      if ((tag & 7) == 4) {
        return;
      }
      // Tags are matched whole, field number and wire type together, so a known field arriving
      // with another wire type goes to default and is kept as unknown.
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // Assigning through the setter records presence; if a tag occurs twice, the later value
          // wins.
          SPhoneNumber = input.ReadString();
          break;
        }
        case 18: {
          SCountryCode = input.ReadString();
          break;
        }
        case 24: {
          // The cast does not check the number, so a value that matches no named LANGUAGE_TYPE
          // member is stored as it is.
          ELanguageType = (LANGUAGE_TYPE) input.ReadEnum();
          break;
        }
        case 32: {
          ILanguageType = input.ReadInt32();
          break;
        }
        case 40: {
          IAppType = input.ReadInt32();
          break;
        }
      }
      }
    }

  }

  /// <summary>
  /// 注册验证码回复
  /// </summary>
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class SCRegetVerifyCodeRsp : pb::IMessage<SCRegetVerifyCodeRsp>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser for the response, built the same way as the request's.
    /// </summary>
    private static readonly pb::MessageParser<SCRegetVerifyCodeRsp> _parser = new pb::MessageParser<SCRegetVerifyCodeRsp>(() => new SCRegetVerifyCodeRsp());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Only bit 1 is used, for eErrCode.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SCRegetVerifyCodeRsp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 26, the next message after the request in TexasPokerReflection's list, and it must
      // stay in step with that order.
      get { return TexasPokerReflection.Descriptor.MessageTypes[26]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SCRegetVerifyCodeRsp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SCRegetVerifyCodeRsp(SCRegetVerifyCodeRsp other) : this() {
      // Copying _hasBits0 keeps an absent error code absent in the copy.
      _hasBits0 = other._hasBits0;
      eErrCode_ = other.eErrCode_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SCRegetVerifyCodeRsp Clone() {
      return new SCRegetVerifyCodeRsp(this);
    }

    /// <summary>Field number for the "eErrCode" field.</summary>
    public const int EErrCodeFieldNumber = 1;
    /// <summary>
    /// An absent error code reads as Success, so HasEErrCode is the only way to tell "not sent"
    /// from an explicit Success.
    /// </summary>
    private readonly static ERROR_CODE_TYPE EErrCodeDefaultValue = ERROR_CODE_TYPE.Success;

    private ERROR_CODE_TYPE eErrCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ERROR_CODE_TYPE EErrCode {
      // Bit 1 decides whether eErrCode_ or the default is returned; ClearEErrCode leaves the stale
      // value in the backing field.
      get { if ((_hasBits0 & 1) != 0) { return eErrCode_; } else { return EErrCodeDefaultValue; } }
      set {
        // Setting Success explicitly still marks the field present, so it is written out.
        _hasBits0 |= 1;
        eErrCode_ = value;
      }
    }
    /// <summary>Gets whether the eErrCode field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEErrCode {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the eErrCode field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEErrCode() {
      // Drops the presence bit only; the value then reads as Success again.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Any other type becomes null through the cast and compares unequal.
      return Equals(other as SCRegetVerifyCodeRsp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SCRegetVerifyCodeRsp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compared through the getter, so both sides' defaults apply before comparing.
      if (EErrCode != other.EErrCode) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The error code is mixed in only when present.
      if (HasEErrCode) hash ^= EErrCode.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Diagnostic JSON text, also what the debugger display shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Goes through WriteRawMessage to InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasEErrCode) {
        // Tag 8 is field 1 as a varint: 1×8 + 0.
        output.WriteRawTag(8);
        output.WriteEnum((int) EErrCode);
      }
      // Unknown fields are written after the error code.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasEErrCode) {
        // One tag byte plus the varint size of the enum value; Success is not counted unless it
        // was set explicitly.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EErrCode);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SCRegetVerifyCodeRsp other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Overwrites the local code only when the source carries one.
      if (other.HasEErrCode) {
        EErrCode = other.EErrCode;
      }
      // Combines both messages' unknown fields.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reading through ReadRawMessage lands in InternalMergeFrom.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of input.
      while ((tag = input.ReadTag()) != 0) {
      // Stops at an end-group marker, as in the request.
      if ((tag & 7) == 4) {
        return;
      }
      switch(tag) {
        default:
          // Any tag other than 8 is kept in _unknownFields rather than dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // The enum cast stores numbers that match no named ERROR_CODE_TYPE member as they are,
          // and the setter marks the field present.
          EErrCode = (ERROR_CODE_TYPE) input.ReadEnum();
          break;
        }
      }
      }
    }

  }

#endregion

}

#endregion Designer generated code
