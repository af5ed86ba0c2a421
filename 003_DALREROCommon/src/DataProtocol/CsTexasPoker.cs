/*
 * Defines three protocol buffer messages that hold fee settings, and the last one carries a list
 * of the second as its repeated element. Each message records which optional scalars were assigned
 * in a private bit mask. An unassigned field reads as its default, is skipped on write and does
 * not overwrite anything on merge. Writing goes from WriteTo into InternalWriteTo, and reading
 * goes from MergeFrom(CodedInputStream) or the static Parser into InternalMergeFrom. Both paths
 * use the same wire tags, so changing a tag on one side only breaks round-trips. Fields that no
 * case recognises are kept in _unknownFields and written out again after the known ones.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using pbc = global::Google.Protobuf.Collections;

#region Designer generated code
namespace DALRERO.Common.DataProtocol {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class OfcLeagueGameFee : pb::IMessage<OfcLeagueGameFee>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser for every OfcLeagueGameFee read; its factory creates an empty instance, and
    /// the input is then merged into it, so all parsing ends in InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<OfcLeagueGameFee> _parser = new pb::MessageParser<OfcLeagueGameFee>(() => new OfcLeagueGameFee());
    /// <summary>
    /// Holds wire fields whose tag matches no case in InternalMergeFrom. It stays null until the
    /// first such field arrives, which is why every use below checks it for null or passes it to a
    /// static helper.
    /// </summary>
    pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask: bit 1 marks LPoint, bit 2 IFee and bit 4 IFeeJoker. For example, after
    /// setting IFee and IFeeJoker it holds 6, and only those two fields are written or merged.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<OfcLeagueGameFee> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message by its position in the TexasPokerReflection message list. ToString's
      // JSON output depends on getting the right descriptor, so the index must stay in step with
      // that list.
      get { return global::DALRERO.Common.DataProtocol.TexasPokerReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OfcLeagueGameFee() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OfcLeagueGameFee(OfcLeagueGameFee other) : this() {
      // The mask is copied together with the backing fields, so the copy reports the same Has*
      // results. A value left behind by a Clear call is copied too, but the mask keeps it hidden.
      _hasBits0 = other._hasBits0;
      lPoint_ = other.lPoint_;
      iFee_ = other.iFee_;
      iFeeJoker_ = other.iFeeJoker_;
      // Gives the copy its own unknown-field set, so a later merge into one instance does not
      // alter the other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OfcLeagueGameFee Clone() {
      return new OfcLeagueGameFee(this);
    }

    /// <summary>Field number for the "lPoint" field.</summary>
    public const int LPointFieldNumber = 1;
    private readonly static long LPointDefaultValue = 0L;

    private long lPoint_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long LPoint {
      // Returns the backing field only while bit 1 is set. After ClearLPoint the old number stays
      // in lPoint_, but this getter returns 0.
      get { if ((_hasBits0 & 1) != 0) { return lPoint_; } else { return LPointDefaultValue; } }
      set {
        // Any assignment marks the field present, including 0. An explicit 0 is therefore written
        // with its tag, while a never-set field is left out entirely.
        _hasBits0 |= 1;
        lPoint_ = value;
      }
    }
    /// <summary>Gets whether the "lPoint" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLPoint {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "lPoint" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLPoint() {
      // Clearing only drops bit 1 and leaves lPoint_ untouched; the getter and the writers rely on
      // the bit alone.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "iFee" field.</summary>
    public const int IFeeFieldNumber = 2;
    private readonly static int IFeeDefaultValue = 0;

    private int iFee_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int IFee {
      // Same scheme as LPoint, using mask bit 2.
      get { if ((_hasBits0 & 2) != 0) { return iFee_; } else { return IFeeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        iFee_ = value;
      }
    }
    /// <summary>Gets whether the "iFee" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIFee {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "iFee" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIFee() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "iFeeJoker" field.</summary>
    public const int IFeeJokerFieldNumber = 3;
    private readonly static int IFeeJokerDefaultValue = 0;

    private int iFeeJoker_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int IFeeJoker {
      // Same scheme, using mask bit 4, the third presence bit.
      get { if ((_hasBits0 & 4) != 0) { return iFeeJoker_; } else { return IFeeJokerDefaultValue; } }
      set {
        _hasBits0 |= 4;
        iFeeJoker_ = value;
      }
    }
    /// <summary>Gets whether the "iFeeJoker" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIFeeJoker {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "iFeeJoker" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIFeeJoker() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast gives null for any other type, and the typed overload then returns false.
      return Equals(other as OfcLeagueGameFee);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(OfcLeagueGameFee other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The comparison goes through the getters, so an unset field and one explicitly set to 0
      // count as equal. Presence itself is not compared.
      if (LPoint != other.LPoint) return false;
      if (IFee != other.IFee) return false;
      if (IFeeJoker != other.IFeeJoker) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only set fields are mixed in. An explicit 0 hashes to 0, and XOR with 0 leaves the hash
      // unchanged, so instances that Equals treats as equal still hash alike.
      if (HasLPoint) hash ^= LPoint.GetHashCode();
      if (HasIFee) hash ^= IFee.GetHashCode();
      if (HasIFeeJoker) hash ^= IFeeJoker.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the set fields as JSON through the message descriptor, for logs and the debugger
      // display.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes back into InternalWriteTo below, which holds the actual field
      // encoding.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order. Tag 8 is field 1 shifted left by three, with
      // varint wire type 0.
      if (HasLPoint) {
        output.WriteRawTag(8);
        output.WriteInt64(LPoint);
      }
      if (HasIFee) {
        // Tag 16 = (2 << 3) | 0, a varint for field 2.
        output.WriteRawTag(16);
        output.WriteInt32(IFee);
      }
      if (HasIFeeJoker) {
        // Tag 24 = (3 << 3) | 0, a varint for field 3.
        output.WriteRawTag(24);
        output.WriteInt32(IFeeJoker);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended after the known ones, so data this type cannot read survives
        // a parse-and-write round trip.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The result must match what InternalWriteTo emits byte for byte. Each tag costs 1 byte
      // because every field number here is below 16.
      int size = 0;
      if (HasLPoint) {
        // For example, LPoint = 300 needs two 7-bit varint groups, so this adds 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LPoint);
      }
      if (HasIFee) {
        // A negative int32 is sign-extended to 64 bits on the wire, so IFee = -1 adds 1 + 10 = 11
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IFee);
      }
      if (HasIFeeJoker) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IFeeJoker);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(OfcLeagueGameFee other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only fields set in other overwrite this one. For example, this {LPoint 5} merged with
      // other {IFee 2} gives {LPoint 5, IFee 2}.
      if (other.HasLPoint) {
        LPoint = other.LPoint;
      }
      if (other.HasIFee) {
        IFee = other.IFee;
      }
      if (other.HasIFeeJoker) {
        IFeeJoker = other.IFeeJoker;
      }
      // Unknown fields from both sides are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage hands the stream to InternalMergeFrom, so reading into an existing instance
      // merges rather than resets.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited message, and
      // that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag hold the wire type, and type 4 closes a group. Returning here
      // leaves that end marker for the enclosing reader to match.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
        default:
          // This branch catches any tag without a case, including a known field number sent with
          // another wire type. For example, tag 10 is field 1 as length-delimited data.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // If the same tag appears twice, the later value overwrites the earlier one, and the
          // setter marks the field present.
          LPoint = input.ReadInt64();
          break;
        }
        case 16: {
          IFee = input.ReadInt32();
          break;
        }
        case 24: {
          IFeeJoker = input.ReadInt32();
          break;
        }
      }
      }
    }

  }

  /// <summary>
  /// 德州联赛配置
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class LeagueGameFee : pb::IMessage<LeagueGameFee>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser for LeagueGameFee; LeagueGameFeeLadders also uses it to decode each element of
    /// its list.
    /// </summary>
    private static readonly pb::MessageParser<LeagueGameFee> _parser = new pb::MessageParser<LeagueGameFee>(() => new LeagueGameFee());
    pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks LSmallBlinds and bit 2 marks IFee. Bits follow the order of the fields in the
    /// class, not their field numbers.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<LeagueGameFee> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 5 in the TexasPokerReflection message list.
      get { return global::DALRERO.Common.DataProtocol.TexasPokerReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LeagueGameFee() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LeagueGameFee(LeagueGameFee other) : this() {
      _hasBits0 = other._hasBits0;
      // Copies both backing fields along with the mask, so the presence of each field carries
      // over.
      lSmallBlinds_ = other.lSmallBlinds_;
      iFee_ = other.iFee_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LeagueGameFee Clone() {
      return new LeagueGameFee(this);
    }

    /// <summary>Field number for the "lSmallBlinds" field.</summary>
    public const int LSmallBlindsFieldNumber = 1;
    private readonly static long LSmallBlindsDefaultValue = 0L;

    private long lSmallBlinds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long LSmallBlinds {
      // Falls back to 0 whenever bit 1 is clear, even if lSmallBlinds_ still holds an older value.
      get { if ((_hasBits0 & 1) != 0) { return lSmallBlinds_; } else { return LSmallBlindsDefaultValue; } }
      set {
        _hasBits0 |= 1;
        // An assignment of 0 still sets bit 1, so the field is serialized as present.
        lSmallBlinds_ = value;
      }
    }
    /// <summary>Gets whether the "lSmallBlinds" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLSmallBlinds {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "lSmallBlinds" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLSmallBlinds() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "iFee" field.</summary>
    public const int IFeeFieldNumber = 3;
    private readonly static int IFeeDefaultValue = 0;

    private int iFee_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int IFee {
      // IFee here uses mask bit 2 although its field number is 3.
      get { if ((_hasBits0 & 2) != 0) { return iFee_; } else { return IFeeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        iFee_ = value;
      }
    }
    /// <summary>Gets whether the "iFee" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIFee {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "iFee" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIFee() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as LeagueGameFee);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(LeagueGameFee other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so unset fields and explicit zeros are treated as equal.
      if (LSmallBlinds != other.LSmallBlinds) return false;
      if (IFee != other.IFee) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only set fields contribute, in line with the getter-based Equals above.
      if (HasLSmallBlinds) hash ^= LSmallBlinds.GetHashCode();
      if (HasIFee) hash ^= IFee.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasLSmallBlinds) {
        // Tag 8 = (1 << 3) | 0, a varint for field 1.
        output.WriteRawTag(8);
        output.WriteInt64(LSmallBlinds);
      }
      if (HasIFee) {
        // IFee is written with tag 24 because its field number is 3; nothing here writes field
        // number 2.
        output.WriteRawTag(24);
        output.WriteInt32(IFee);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasLSmallBlinds) {
        // Must mirror InternalWriteTo. For example, LSmallBlinds = 100 fits in one varint byte,
        // giving 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LSmallBlinds);
      }
      if (HasIFee) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IFee);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(LeagueGameFee other) {
      if (other == null) {
        return;
      }
      // Only fields present in other are copied over, and the rest of this instance stays as it
      // is.
      if (other.HasLSmallBlinds) {
        LSmallBlinds = other.LSmallBlinds;
      }
      if (other.HasIFee) {
        IFee = other.IFee;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
        default:
          // A varint arriving with tag 16 (field 2) has no case in this message, so it is kept
          // here as unknown rather than read into IFee.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          LSmallBlinds = input.ReadInt64();
          break;
        }
        case 24: {
          // IFee is read from tag 24, matching the tag InternalWriteTo uses for it.
          IFee = input.ReadInt32();
          break;
        }
      }
      }
    }

  }

  /// <summary>
  /// 德州联赛阶梯报名解散费
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class LeagueGameFeeLadders : pb::IMessage<LeagueGameFeeLadders>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser for the ladder message, which merges input into a fresh instance.
    /// </summary>
    private static readonly pb::MessageParser<LeagueGameFeeLadders> _parser = new pb::MessageParser<LeagueGameFeeLadders>(() => new LeagueGameFeeLadders());
    pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Only bit 1 is used, for IGameRoomUserMaxNums; the repeated field has no presence bit, and
    /// its state is just its length.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<LeagueGameFeeLadders> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 6 in the TexasPokerReflection message list.
      get { return global::DALRERO.Common.DataProtocol.TexasPokerReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LeagueGameFeeLadders() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LeagueGameFeeLadders(LeagueGameFeeLadders other) : this() {
      _hasBits0 = other._hasBits0;
      iGameRoomUserMaxNums_ = other.iGameRoomUserMaxNums_;
      // Gives the copy its own list, so adding to or removing from one instance's entries does not
      // change the other's.
      vLeagueGameFees_ = other.vLeagueGameFees_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LeagueGameFeeLadders Clone() {
      return new LeagueGameFeeLadders(this);
    }

    /// <summary>Field number for the "iGameRoomUserMaxNums" field.</summary>
    public const int IGameRoomUserMaxNumsFieldNumber = 1;
    private readonly static int IGameRoomUserMaxNumsDefaultValue = 0;

    private int iGameRoomUserMaxNums_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int IGameRoomUserMaxNums {
      // Returns 0 unless bit 1 is set, in the same way as the other optional scalars.
      get { if ((_hasBits0 & 1) != 0) { return iGameRoomUserMaxNums_; } else { return IGameRoomUserMaxNumsDefaultValue; } }
      set {
        _hasBits0 |= 1;
        iGameRoomUserMaxNums_ = value;
      }
    }
    /// <summary>Gets whether the "iGameRoomUserMaxNums" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIGameRoomUserMaxNums {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "iGameRoomUserMaxNums" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIGameRoomUserMaxNums() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "vLeagueGameFees" field.</summary>
    public const int VLeagueGameFeesFieldNumber = 2;
    /// <summary>
    /// Tag 18 = (2 &lt;&lt; 3) | 2, the length-delimited wire type. Each LeagueGameFee is written
    /// with its own tag and length prefix and is read back through LeagueGameFee.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::DALRERO.Common.DataProtocol.LeagueGameFee> _repeated_vLeagueGameFees_codec
        = pb::FieldCodec.ForMessage(18, global::DALRERO.Common.DataProtocol.LeagueGameFee.Parser);
    /// <summary>
    /// The list is created with the instance and is readonly, so it is never null. The property has
    /// no setter, so callers change its contents in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::DALRERO.Common.DataProtocol.LeagueGameFee> vLeagueGameFees_ = new pbc::RepeatedField<global::DALRERO.Common.DataProtocol.LeagueGameFee>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::DALRERO.Common.DataProtocol.LeagueGameFee> VLeagueGameFees {
      get { return vLeagueGameFees_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as LeagueGameFeeLadders);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(LeagueGameFeeLadders other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // An unset IGameRoomUserMaxNums and an explicit 0 compare as equal here.
      if (IGameRoomUserMaxNums != other.IGameRoomUserMaxNums) return false;
      // The lists are compared element by element, in order, using LeagueGameFee equality.
      if(!vLeagueGameFees_.Equals(other.vLeagueGameFees_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (HasIGameRoomUserMaxNums) hash ^= IGameRoomUserMaxNums.GetHashCode();
      // The list's hash is always mixed in, even when the list is empty, since it has no presence
      // bit.
      hash ^= vLeagueGameFees_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasIGameRoomUserMaxNums) {
        output.WriteRawTag(8);
        output.WriteInt32(IGameRoomUserMaxNums);
      }
      // Writes one tagged, length-prefixed record per entry in list order. An empty list writes
      // nothing.
      vLeagueGameFees_.WriteTo(ref output, _repeated_vLeagueGameFees_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasIGameRoomUserMaxNums) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IGameRoomUserMaxNums);
      }
      // Each entry costs 1 tag byte, plus a varint length, plus its own size. For example, an
      // entry {LSmallBlinds 100, IFee 5} has an inner size of 4, so it costs 1 + 1 + 4 = 6 bytes.
      size += vLeagueGameFees_.CalculateSize(_repeated_vLeagueGameFees_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(LeagueGameFeeLadders other) {
      if (other == null) {
        return;
      }
      if (other.HasIGameRoomUserMaxNums) {
        // Overwrites the local value only when other has it set.
        IGameRoomUserMaxNums = other.IGameRoomUserMaxNums;
      }
      // Entries are appended, not replaced or deduplicated. Merging 3 entries into a list of 2
      // leaves 5 entries.
      vLeagueGameFees_.Add(other.vLeagueGameFees_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
        case 8: {
          // A repeated tag 8 overwrites the earlier value, so the last one read wins.
          IGameRoomUserMaxNums = input.ReadInt32();
          break;
        }
        case 18: {
          // Each tag-18 record adds one LeagueGameFee to the end of the list, so entries spread
          // across the input accumulate in the order they were read.
          vLeagueGameFees_.AddEntriesFrom(ref input, _repeated_vLeagueGameFees_codec);
          break;
        }
      }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
