/*
 * Defines a request message carrying an email address, a country code, a language enum, three
 * integers and two further strings, and moves it to and from the protobuf wire format. Each field
 * has a getter that falls back to a default, a setter that marks the field present, a Has check
 * and a Clear method. Serialization writes only present fields in field-number order, and then any
 * unknown fields. Parsing reads tags until the input ends, fills the matching properties, and
 * keeps unrecognized fields so that they are written back out unchanged. Equality, hashing and
 * merging all rely on the same presence tracking.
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
  /// Sealed message type. The four string fields use a null backing value to mean "absent", while
  /// the enum and the three int fields share the bit mask in _hasBits0.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class CSRegetVerifyCodeByEmail : pb::IMessage<CSRegetVerifyCodeByEmail>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser that creates an empty instance and then merges the input into it. Callers use
    /// Parser.ParseFrom rather than constructing and merging by hand.
    /// </summary>
    private static readonly pb::MessageParser<CSRegetVerifyCodeByEmail> _parser = new pb::MessageParser<CSRegetVerifyCodeByEmail>(() => new CSRegetVerifyCodeByEmail());
    /// <summary>
    /// Holds fields whose tags this class does not recognize. It stays null until one is read, so
    /// unknown data survives a parse-then-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the non-string fields: 1 is ELanguageType, 2 is ILanguageType, 4 is
    /// IAppType and 8 is IType. A set bit means the matching backing field holds a real value.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<CSRegetVerifyCodeByEmail> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this type's descriptor by position in the shared reflection descriptor. Index 29
      // must match this message's place in that descriptor's message list.
      get { return global::DALRERO.Common.DataProtocol.TexasPokerReflection.Descriptor.MessageTypes[29]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CSRegetVerifyCodeByEmail() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CSRegetVerifyCodeByEmail(CSRegetVerifyCodeByEmail other) : this() {
      // Copying the whole mask carries over presence exactly. The string references can be shared
      // because .NET strings are immutable.
      _hasBits0 = other._hasBits0;
      sEmail_ = other.sEmail_;
      sCountryCode_ = other.sCountryCode_;
      eLanguageType_ = other.eLanguageType_;
      iLanguageType_ = other.iLanguageType_;
      iAppType_ = other.iAppType_;
      sTicket_ = other.sTicket_;
      sRandstr_ = other.sRandstr_;
      iType_ = other.iType_;
      // Unknown fields are deep-cloned, so that merging into the copy later cannot change the
      // source's set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CSRegetVerifyCodeByEmail Clone() {
      // The clone is independent of this instance. Changing or clearing a field on either one
      // leaves the other as it was.
      return new CSRegetVerifyCodeByEmail(this);
    }

    /// <summary>Field number for the "sEmail" field.</summary>
    public const int SEmailFieldNumber = 1;
    private static readonly string SEmailDefaultValue = "";

    private string sEmail_;
    /// <summary>
    ///邮箱地址
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string SEmail {
      // When the field is absent, the getter returns the empty default rather than null. Callers
      // that need to tell "unset" from "set to empty" must use HasSEmail.
      get { return sEmail_ ?? SEmailDefaultValue; }
      set {
        // A null value throws ArgumentNullException instead of clearing the field. ClearSEmail is
        // the only way to make it absent again.
        sEmail_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "sEmail" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasSEmail {
      // Presence of a string field is the backing value being non-null, so a field explicitly set
      // to "" still counts as present and is serialized.
      get { return sEmail_ != null; }
    }
    /// <summary>Clears the value of the "sEmail" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearSEmail() {
      sEmail_ = null;
    }

    /// <summary>Field number for the "sCountryCode" field.</summary>
    public const int SCountryCodeFieldNumber = 2;
    private static readonly string SCountryCodeDefaultValue = "";

    private string sCountryCode_;
    /// <summary>
    ///国家代码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string SCountryCode {
      get { return sCountryCode_ ?? SCountryCodeDefaultValue; }
      set {
        sCountryCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "sCountryCode" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasSCountryCode {
      get { return sCountryCode_ != null; }
    }
    /// <summary>Clears the value of the "sCountryCode" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearSCountryCode() {
      sCountryCode_ = null;
    }

    /// <summary>Field number for the "eLanguageType" field.</summary>
    public const int ELanguageTypeFieldNumber = 3;
    /// <summary>
    /// This is the value the getter reports while bit 1 is clear. It is not necessarily the enum's
    /// zero value.
    /// </summary>
    private static readonly global::DALRERO.Common.DataProtocol.LANGUAGE_TYPE ELanguageTypeDefaultValue = global::DALRERO.Common.DataProtocol.LANGUAGE_TYPE.SimplifiedChinese;

    private global::DALRERO.Common.DataProtocol.LANGUAGE_TYPE eLanguageType_;
    /// <summary>
    ///语言类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DALRERO.Common.DataProtocol.LANGUAGE_TYPE ELanguageType {
      // While bit 1 is clear, whatever is in eLanguageType_ is ignored and the default above is
      // returned instead.
      get { if ((_hasBits0 & 1) != 0) { return eLanguageType_; } else { return ELanguageTypeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        eLanguageType_ = value;
      }
    }
    /// <summary>Gets whether the "eLanguageType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasELanguageType {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "eLanguageType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearELanguageType() {
      // Only the presence bit is dropped, and the old value stays in eLanguageType_ but is hidden
      // by the getter. The copy constructor still copies that hidden value.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "iLanguageType" field.</summary>
    public const int ILanguageTypeFieldNumber = 4;
    private static readonly int ILanguageTypeDefaultValue = 0;

    private int iLanguageType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int ILanguageType {
      // Works like ELanguageType but uses bit 2. Setting it to 0 still marks it present, so it is
      // written out even though it equals the default.
      get { if ((_hasBits0 & 2) != 0) { return iLanguageType_; } else { return ILanguageTypeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        iLanguageType_ = value;
      }
    }
    /// <summary>Gets whether the "iLanguageType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasILanguageType {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "iLanguageType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearILanguageType() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "iAppType" field.</summary>
    public const int IAppTypeFieldNumber = 5;
    private static readonly int IAppTypeDefaultValue = 0;

    private int iAppType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int IAppType {
      get { if ((_hasBits0 & 4) != 0) { return iAppType_; } else { return IAppTypeDefaultValue; } }
      set {
        _hasBits0 |= 4;
        iAppType_ = value;
      }
    }
    /// <summary>Gets whether the "iAppType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasIAppType {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "iAppType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearIAppType() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "sTicket" field.</summary>
    public const int STicketFieldNumber = 6;
    private static readonly string STicketDefaultValue = "";

    private string sTicket_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string STicket {
      get { return sTicket_ ?? STicketDefaultValue; }
      set {
        // Like the other string setters, this rejects null. An empty string is accepted and counts
        // as present.
        sTicket_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "sTicket" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasSTicket {
      get { return sTicket_ != null; }
    }
    /// <summary>Clears the value of the "sTicket" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearSTicket() {
      sTicket_ = null;
    }

    /// <summary>Field number for the "sRandstr" field.</summary>
    public const int SRandstrFieldNumber = 7;
    private static readonly string SRandstrDefaultValue = "";

    private string sRandstr_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string SRandstr {
      get { return sRandstr_ ?? SRandstrDefaultValue; }
      set {
        sRandstr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "sRandstr" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasSRandstr {
      get { return sRandstr_ != null; }
    }
    /// <summary>Clears the value of the "sRandstr" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearSRandstr() {
      sRandstr_ = null;
    }

    /// <summary>Field number for the "iType" field.</summary>
    public const int ITypeFieldNumber = 8;
    private static readonly int ITypeDefaultValue = 0;

    private int iType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int IType {
      // Bit 8 is the last presence bit in use. Adding a non-string field would need the next bit,
      // 16.
      get { if ((_hasBits0 & 8) != 0) { return iType_; } else { return ITypeDefaultValue; } }
      set {
        _hasBits0 |= 8;
        iType_ = value;
      }
    }
    /// <summary>Gets whether the "iType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasIType {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "iType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearIType() {
      _hasBits0 &= ~8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // A null argument or an object of another type becomes null through the "as" cast, so the
      // typed overload returns false.
      return Equals(other as CSRegetVerifyCodeByEmail);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(CSRegetVerifyCodeByEmail other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparisons go through the getters, so they compare effective values: an absent string and
      // a string set to "" compare equal here.
      if (SEmail != other.SEmail) return false;
      if (SCountryCode != other.SCountryCode) return false;
      if (ELanguageType != other.ELanguageType) return false;
      if (ILanguageType != other.ILanguageType) return false;
      if (IAppType != other.IAppType) return false;
      if (STicket != other.STicket) return false;
      if (SRandstr != other.SRandstr) return false;
      if (IType != other.IType) return false;
      // Unknown fields also take part in equality, so two messages with the same known fields but
      // different unrecognized data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Only present fields are folded into the hash, each XORed into a starting value of 1.
      int hash = 1;
      if (HasSEmail) hash ^= SEmail.GetHashCode();
      if (HasSCountryCode) hash ^= SCountryCode.GetHashCode();
      if (HasELanguageType) hash ^= ELanguageType.GetHashCode();
      if (HasILanguageType) hash ^= ILanguageType.GetHashCode();
      if (HasIAppType) hash ^= IAppType.GetHashCode();
      if (HasSTicket) hash ^= STicket.GetHashCode();
      if (HasSRandstr) hash ^= SRandstr.GetHashCode();
      if (HasIType) hash ^= IType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces a JSON-style text of the message for debugging output, such as the debugger
      // display attribute above.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Delegates to the buffer-based InternalWriteTo below through the library's raw-message
      // path.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, and absent fields produce no bytes at
      // all.
      if (HasSEmail) {
        // A tag is (field number << 3) | wire type. Field 1, length-delimited (wire type 2), gives
        // 1*8+2 = 10.
        output.WriteRawTag(10);
        output.WriteString(SEmail);
      }
      if (HasSCountryCode) {
        output.WriteRawTag(18);
        output.WriteString(SCountryCode);
      }
      if (HasELanguageType) {
        // Field 3 with varint wire type 0 gives 3*8+0 = 24. The enum is written as its integer
        // value.
        output.WriteRawTag(24);
        output.WriteEnum((int) ELanguageType);
      }
      if (HasILanguageType) {
        // Int32 is written as a varint, so a negative value such as -1 takes ten bytes, while 0 to
        // 127 take one.
        output.WriteRawTag(32);
        output.WriteInt32(ILanguageType);
      }
      if (HasIAppType) {
        output.WriteRawTag(40);
        output.WriteInt32(IAppType);
      }
      if (HasSTicket) {
        output.WriteRawTag(50);
        output.WriteString(STicket);
      }
      if (HasSRandstr) {
        output.WriteRawTag(58);
        output.WriteString(SRandstr);
      }
      if (HasIType) {
        output.WriteRawTag(64);
        output.WriteInt32(IType);
      }
      // Unknown fields are appended after all the known ones, so their original relative order
      // among the known fields is not kept.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // The result must equal the number of bytes InternalWriteTo emits. Each known field adds one
      // tag byte, because field numbers 1 to 8 all encode in a single byte.
      int size = 0;
      if (HasSEmail) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SEmail);
      }
      if (HasSCountryCode) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SCountryCode);
      }
      if (HasELanguageType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ELanguageType);
      }
      if (HasILanguageType) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ILanguageType);
      }
      if (HasIAppType) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IAppType);
      }
      if (HasSTicket) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(STicket);
      }
      if (HasSRandstr) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SRandstr);
      }
      if (HasIType) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(CSRegetVerifyCodeByEmail other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only fields present in the other message overwrite this one, and absent fields leave this
      // message's values untouched. Assigning through the setters also marks each copied field
      // present here.
      if (other.HasSEmail) {
        SEmail = other.SEmail;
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
      if (other.HasSTicket) {
        STicket = other.STicket;
      }
      if (other.HasSRandstr) {
        SRandstr = other.SRandstr;
      }
      if (other.HasIType) {
        IType = other.IType;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads from the stream by way of InternalMergeFrom. Fields already set on this instance
      // stay unless the input overwrites them.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // A tag of 0 means the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group. It is needed when this message is read as a group
      // nested inside another message.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number sent with an unexpected
            // wire type, is stored as an unknown field.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If the same field appears more than once, each read overwrites the previous value,
            // so the last one wins.
            SEmail = input.ReadString();
            break;
          }
          case 18: {
            SCountryCode = input.ReadString();
            break;
          }
          case 24: {
            // The integer is cast straight to the enum, so a number with no named member is still
            // stored and marked present.
            ELanguageType = (global::DALRERO.Common.DataProtocol.LANGUAGE_TYPE) input.ReadEnum();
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
          case 50: {
            STicket = input.ReadString();
            break;
          }
          case 58: {
            SRandstr = input.ReadString();
            break;
          }
          case 64: {
            // Tag 64 is field 8 with varint wire type: 8*8+0 = 64.
            IType = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
