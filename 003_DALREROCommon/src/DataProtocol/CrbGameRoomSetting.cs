/*
 * Carries a protocol buffers message made of five repeated number lists, two repeated lists of
 * nested messages and two optional integers whose presence is tracked in a bit mask. Parsing goes
 * from the static parser into InternalMergeFrom, which reads tags one at a time, appends list
 * entries and stores the optional values through their setters so the presence bits get set.
 * Writing goes from WriteTo into InternalWriteTo, which emits fields in field-number order and
 * skips unset optional fields. CalculateSize must follow the same rules so the size it reports
 * matches the bytes written. Equality, hashing and merging read the same presence bits.
 */
using dated = Google.Protobuf.WellKnownTypes.Timestamp;
using gr = global::Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DALRERO.Common.DataProtocol {
#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class CrbGameRoomSetting : pb::IMessage<CrbGameRoomSetting>
    , pb::IBufferMessage
{
    /// <summary>
    /// One shared parser for the type; each parse starts from a fresh empty instance made by the
    /// factory lambda.
    /// </summary>
    private static readonly pb::MessageParser<CrbGameRoomSetting> _parser = new pb::MessageParser<CrbGameRoomSetting>(() => new CrbGameRoomSetting());
    /// <summary>
    /// Stays null until an unrecognised tag is read; keeping these fields lets a re-serialised
    /// message carry them along.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks IMinDealerBuyinMultiple as set and bit 2 marks IMaxDealerBuyinMultiple; the
    /// lists need no bit because an empty list is simply not written.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CrbGameRoomSetting> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position, so index 39 must match this message's place in the reflection
      // data's type list.
      get { return TexasPokerCommonReflection.Descriptor.MessageTypes[39]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CrbGameRoomSetting() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CrbGameRoomSetting(CrbGameRoomSetting other) : this() {
      // Presence bits are copied along with the values so the optional fields read back and
      // serialise the same as in the source.
      _hasBits0 = other._hasBits0;
      // Each list is cloned rather than shared, so adding or removing entries in one message never
      // changes the other's list.
      vDurations_ = other.vDurations_.Clone();
      vMinBets_ = other.vMinBets_.Clone();
      vBaseBuyins_ = other.vBaseBuyins_.Clone();
      vBuyInMultiple_ = other.vBuyInMultiple_.Clone();
      iMinDealerBuyinMultiple_ = other.iMinDealerBuyinMultiple_;
      iMaxDealerBuyinMultiple_ = other.iMaxDealerBuyinMultiple_;
      vRoomSeats_ = other.vRoomSeats_.Clone();
      vCrbFeeSettings_ = other.vCrbFeeSettings_.Clone();
      vCrbNewSetting_ = other.vCrbNewSetting_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CrbGameRoomSetting Clone() {
      return new CrbGameRoomSetting(this);
    }

    /// <summary>Field number for the "vDurations" field.</summary>
    public const int VDurationsFieldNumber = 1;
    /// <summary>
    /// Tag 8 is field 1 with the varint wire type, so each entry is written as its own tag and
    /// value rather than as one packed block.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_vDurations_codec
        = pb::FieldCodec.ForInt64(8);
    private readonly pbc::RepeatedField<long> vDurations_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<long> VDurations {
      get { return vDurations_; }
    }

    /// <summary>Field number for the "vMinBets" field.</summary>
    public const int VMinBetsFieldNumber = 2;
    private static readonly pb::FieldCodec<long> _repeated_vMinBets_codec
        = pb::FieldCodec.ForInt64(16);
    private readonly pbc::RepeatedField<long> vMinBets_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<long> VMinBets {
      get { return vMinBets_; }
    }

    /// <summary>Field number for the "vBaseBuyins" field.</summary>
    public const int VBaseBuyinsFieldNumber = 3;
    private static readonly pb::FieldCodec<long> _repeated_vBaseBuyins_codec
        = pb::FieldCodec.ForInt64(24);
    private readonly pbc::RepeatedField<long> vBaseBuyins_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<long> VBaseBuyins {
      get { return vBaseBuyins_; }
    }

    /// <summary>Field number for the "vBuyInMultiple" field.</summary>
    public const int VBuyInMultipleFieldNumber = 4;
    private static readonly pb::FieldCodec<int> _repeated_vBuyInMultiple_codec
        = pb::FieldCodec.ForInt32(32);
    private readonly pbc::RepeatedField<int> vBuyInMultiple_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> VBuyInMultiple {
      get { return vBuyInMultiple_; }
    }

    /// <summary>Field number for the "iMinDealerBuyinMultiple" field.</summary>
    public const int IMinDealerBuyinMultipleFieldNumber = 5;
    /// <summary>
    /// Returned by the getter whenever bit 1 is clear.
    /// </summary>
    private static readonly int IMinDealerBuyinMultipleDefaultValue = 0;

    private int iMinDealerBuyinMultiple_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IMinDealerBuyinMultiple {
      // A clear bit hides the backing field, so after ClearIMinDealerBuyinMultiple the getter
      // returns 0 even though the old value is still stored.
      get { if ((_hasBits0 & 1) != 0) { return iMinDealerBuyinMultiple_; } else { return IMinDealerBuyinMultipleDefaultValue; } }
      set {
        // Any assignment marks the field present, including 0, so an explicit 0 is still written
        // to the wire.
        _hasBits0 |= 1;
        iMinDealerBuyinMultiple_ = value;
      }
    }
    /// <summary>Gets whether the iMinDealerBuyinMultiple field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIMinDealerBuyinMultiple {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the iMinDealerBuyinMultiple field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIMinDealerBuyinMultiple() {
      // Only the bit is cleared; the stored value stays but the getter and the writer no longer
      // see it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "iMaxDealerBuyinMultiple" field.</summary>
    public const int IMaxDealerBuyinMultipleFieldNumber = 6;
    private static readonly int IMaxDealerBuyinMultipleDefaultValue = 0;

    private int iMaxDealerBuyinMultiple_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IMaxDealerBuyinMultiple {
      get { if ((_hasBits0 & 2) != 0) { return iMaxDealerBuyinMultiple_; } else { return IMaxDealerBuyinMultipleDefaultValue; } }
      set {
        _hasBits0 |= 2;
        iMaxDealerBuyinMultiple_ = value;
      }
    }
    /// <summary>Gets whether the iMaxDealerBuyinMultiple field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIMaxDealerBuyinMultiple {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the iMaxDealerBuyinMultiple field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIMaxDealerBuyinMultiple() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "vRoomSeats" field.</summary>
    public const int VRoomSeatsFieldNumber = 7;
    /// <summary>
    /// Tag 56 is field 7 shifted left three bits with wire type 0, for entries written one by one.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_vRoomSeats_codec
        = pb::FieldCodec.ForInt32(56);
    private readonly pbc::RepeatedField<int> vRoomSeats_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> VRoomSeats {
      get { return vRoomSeats_; }
    }

    /// <summary>Field number for the "vCrbFeeSettings" field.</summary>
    public const int VCrbFeeSettingsFieldNumber = 8;
    /// <summary>
    /// Tag 66 is field 8 with the length-delimited wire type; each CrbFeeSetting is written as its
    /// own length-prefixed entry and read back with CrbFeeSetting.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<CrbFeeSetting> _repeated_vCrbFeeSettings_codec
        = pb::FieldCodec.ForMessage(66, CrbFeeSetting.Parser);
    private readonly pbc::RepeatedField<CrbFeeSetting> vCrbFeeSettings_ = new pbc::RepeatedField<CrbFeeSetting>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<CrbFeeSetting> VCrbFeeSettings {
      get { return vCrbFeeSettings_; }
    }

    /// <summary>Field number for the "vCrbNewSetting" field.</summary>
    public const int VCrbNewSettingFieldNumber = 9;
    private static readonly pb::FieldCodec<CrbNewSetting> _repeated_vCrbNewSetting_codec
        = pb::FieldCodec.ForMessage(74, CrbNewSetting.Parser);
    private readonly pbc::RepeatedField<CrbNewSetting> vCrbNewSetting_ = new pbc::RepeatedField<CrbNewSetting>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<CrbNewSetting> VCrbNewSetting {
      get { return vCrbNewSetting_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Any object that is not a CrbGameRoomSetting becomes null through the cast and so compares
      // unequal.
      return Equals(other as CrbGameRoomSetting);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CrbGameRoomSetting other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Lists compare element by element in order, so the same values in a different order are
      // unequal.
      if(!vDurations_.Equals(other.vDurations_)) return false;
      if(!vMinBets_.Equals(other.vMinBets_)) return false;
      if(!vBaseBuyins_.Equals(other.vBaseBuyins_)) return false;
      if(!vBuyInMultiple_.Equals(other.vBuyInMultiple_)) return false;
      // Compared through the getters, so an unset field and one explicitly set to 0 count as equal
      // here.
      if (IMinDealerBuyinMultiple != other.IMinDealerBuyinMultiple) return false;
      if (IMaxDealerBuyinMultiple != other.IMaxDealerBuyinMultiple) return false;
      if(!vRoomSeats_.Equals(other.vRoomSeats_)) return false;
      if(!vCrbFeeSettings_.Equals(other.vCrbFeeSettings_)) return false;
      if(!vCrbNewSetting_.Equals(other.vCrbNewSetting_)) return false;
      // Unknown fields take part too; two null sets compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Parts are combined with XOR, so the result does not depend on the order in which fields
      // are mixed in.
      int hash = 1;
      hash ^= vDurations_.GetHashCode();
      hash ^= vMinBets_.GetHashCode();
      hash ^= vBaseBuyins_.GetHashCode();
      hash ^= vBuyInMultiple_.GetHashCode();
      if (HasIMinDealerBuyinMultiple) hash ^= IMinDealerBuyinMultiple.GetHashCode();
      if (HasIMaxDealerBuyinMultiple) hash ^= IMaxDealerBuyinMultiple.GetHashCode();
      hash ^= vRoomSeats_.GetHashCode();
      hash ^= vCrbFeeSettings_.GetHashCode();
      hash ^= vCrbNewSetting_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces diagnostic JSON text, which is also what the debugger display shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in ascending field-number order, with each optional value placed between the
      // lists that surround its field number.
      vDurations_.WriteTo(ref output, _repeated_vDurations_codec);
      vMinBets_.WriteTo(ref output, _repeated_vMinBets_codec);
      vBaseBuyins_.WriteTo(ref output, _repeated_vBaseBuyins_codec);
      vBuyInMultiple_.WriteTo(ref output, _repeated_vBuyInMultiple_codec);
      if (HasIMinDealerBuyinMultiple) {
        // Tag 40 is field 5 with the varint wire type; it must match case 40 in InternalMergeFrom.
        output.WriteRawTag(40);
        output.WriteInt32(IMinDealerBuyinMultiple);
      }
      if (HasIMaxDealerBuyinMultiple) {
        output.WriteRawTag(48);
        output.WriteInt32(IMaxDealerBuyinMultiple);
      }
      vRoomSeats_.WriteTo(ref output, _repeated_vRoomSeats_codec);
      vCrbFeeSettings_.WriteTo(ref output, _repeated_vCrbFeeSettings_codec);
      vCrbNewSetting_.WriteTo(ref output, _repeated_vCrbNewSetting_codec);
      // Unknown fields are written last so data from unrecognised fields survives a parse and
      // re-write.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += vDurations_.CalculateSize(_repeated_vDurations_codec);
      size += vMinBets_.CalculateSize(_repeated_vMinBets_codec);
      size += vBaseBuyins_.CalculateSize(_repeated_vBaseBuyins_codec);
      size += vBuyInMultiple_.CalculateSize(_repeated_vBuyInMultiple_codec);
      if (HasIMinDealerBuyinMultiple) {
        // One byte covers the tag because 40 and 48 fit in a single varint byte; for example a
        // value of 3 adds 1 + 1 = 2 bytes, while a negative value takes 10 bytes of varint.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IMinDealerBuyinMultiple);
      }
      if (HasIMaxDealerBuyinMultiple) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IMaxDealerBuyinMultiple);
      }
      size += vRoomSeats_.CalculateSize(_repeated_vRoomSeats_codec);
      size += vCrbFeeSettings_.CalculateSize(_repeated_vCrbFeeSettings_codec);
      size += vCrbNewSetting_.CalculateSize(_repeated_vCrbNewSetting_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CrbGameRoomSetting other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Lists are appended, not replaced: merging vDurations [5] into [1, 2] gives [1, 2, 5].
      vDurations_.Add(other.vDurations_);
      vMinBets_.Add(other.vMinBets_);
      vBaseBuyins_.Add(other.vBaseBuyins_);
      vBuyInMultiple_.Add(other.vBuyInMultiple_);
      // An optional value is copied only when the other message has it set, so an unset field
      // there never erases a value here.
      if (other.HasIMinDealerBuyinMultiple) {
        IMinDealerBuyinMultiple = other.IMinDealerBuyinMultiple;
      }
      if (other.HasIMaxDealerBuyinMultiple) {
        IMaxDealerBuyinMultiple = other.IMaxDealerBuyinMultiple;
      }
      vRoomSeats_.Add(other.vRoomSeats_);
      vCrbFeeSettings_.Add(other.vCrbFeeSettings_);
      vCrbNewSetting_.Add(other.vCrbNewSetting_);
      // Unknown fields from both messages are combined into one set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom, so the current contents are kept and the input is
      // merged on top of them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 closes a group; returning hands control back to whoever is reading the
      // enclosing group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // An unrecognised tag has its raw field stored rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 10 is field 1 in packed form (wire type 2) and tag 8 is a single varint;
          // AddEntriesFrom accepts either form so both encodings of the list parse.
          case 10:
          case 8: {
            vDurations_.AddEntriesFrom(ref input, _repeated_vDurations_codec);
            break;
          }
          case 18:
          case 16: {
            vMinBets_.AddEntriesFrom(ref input, _repeated_vMinBets_codec);
            break;
          }
          case 26:
          case 24: {
            vBaseBuyins_.AddEntriesFrom(ref input, _repeated_vBaseBuyins_codec);
            break;
          }
          case 34:
          case 32: {
            vBuyInMultiple_.AddEntriesFrom(ref input, _repeated_vBuyInMultiple_codec);
            break;
          }
          case 40: {
            // Going through the setter sets bit 1; if tag 40 appears twice, the later value wins.
            IMinDealerBuyinMultiple = input.ReadInt32();
            break;
          }
          case 48: {
            IMaxDealerBuyinMultiple = input.ReadInt32();
            break;
          }
          case 58:
          case 56: {
            vRoomSeats_.AddEntriesFrom(ref input, _repeated_vRoomSeats_codec);
            break;
          }
          // Message lists have only the length-delimited form; each occurrence parses one
          // CrbFeeSetting and appends it.
          case 66: {
            vCrbFeeSettings_.AddEntriesFrom(ref input, _repeated_vCrbFeeSettings_codec);
            break;
          }
          // Tag 74 is field 9 with the length-delimited wire type; each occurrence adds one
          // CrbNewSetting to the list.
          case 74: {
            vCrbNewSetting_.AddEntriesFrom(ref input, _repeated_vCrbNewSetting_codec);
            break;
          }
        }
      }
    }
}

#endregion
}
