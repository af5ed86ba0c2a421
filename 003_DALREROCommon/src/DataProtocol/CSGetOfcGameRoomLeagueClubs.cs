/*
 * Holds a two-field protobuf message: a uuid and a game room ID, both optional 64-bit integers.
 * Each field's presence lives in one bit of _hasBits0, and the setters, Has* and Clear* members,
 * copy constructor, hashing, sizing and writing all read the same bits. Outgoing bytes go from
 * WriteTo into InternalWriteTo, which writes only fields that are set. Incoming bytes go from
 * Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, which sets fields by tag and keeps
 * every other tag as an unknown field.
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
 /// 对战中查看奖池圈子排行榜
 ///[CJSON]
 /// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class CSGetOfcGameRoomLeagueClubs : pb::IMessage<CSGetOfcGameRoomLeagueClubs>
    , pb::IBufferMessage
{
    /// <summary>
    /// Shared parser whose factory builds an empty instance for each parse; InternalMergeFrom then
    /// fills that instance.
    /// </summary>
    private static readonly pb::MessageParser<CSGetOfcGameRoomLeagueClubs> _parser = new pb::MessageParser<CSGetOfcGameRoomLeagueClubs>(() => new CSGetOfcGameRoomLeagueClubs());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits: value 1 marks Uuid as set and value 2 marks LGameRoomID as set. A field set
    /// to 0 still has its bit on, so it is written to the wire and its Has* property reports true,
    /// unlike a field that was never set.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<CSGetOfcGameRoomLeagueClubs> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 56 in the reflection descriptor's message list; it has to match this message's
      // place there, or reflection and ToString would describe the wrong type.
      get { return global::DALRERO.Common.DataProtocol.TexasPokerOFCReflection.Descriptor.MessageTypes[56]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CSGetOfcGameRoomLeagueClubs() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CSGetOfcGameRoomLeagueClubs(CSGetOfcGameRoomLeagueClubs other) : this() {
      // Copying the bits along with the backing fields keeps presence the same in the copy; the
      // unknown fields are cloned so that later merges into one instance leave the other alone.
      _hasBits0 = other._hasBits0;
      uuid_ = other.uuid_;
      lGameRoomID_ = other.lGameRoomID_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CSGetOfcGameRoomLeagueClubs Clone() {
      return new CSGetOfcGameRoomLeagueClubs(this);
    }

    /// <summary>Field number for the "uuid" field.</summary>
    public const int UuidFieldNumber = 1;
    private static readonly long UuidDefaultValue = 0L;

    private long uuid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long Uuid
    {
        // Returns 0 when the bit is off, even if uuid_ still holds an old value: after Uuid = 5
        // and ClearUuid(), Uuid reads 0 while uuid_ stays 5.
        get { return (_hasBits0 & 1) != 0 ? uuid_ : UuidDefaultValue; }
        set
        {
            _hasBits0 |= 1;
            uuid_ = value;
        }
    }
    /// <summary>Gets whether the "uuid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasUuid
    {
        get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "uuid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearUuid()
    {
        // Turns off only the presence bit; uuid_ keeps its value but is hidden by the getter and
        // skipped by writing, sizing and hashing.
        _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "LGameRoomID" field.</summary>
    public const int LGameRoomIDFieldNumber = 2;
    private static readonly long LGameRoomIDDefaultValue = 0L;

    private long lGameRoomID_;
    /// <summary>
    ///对战房间ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long LGameRoomID
    {
        get { return (_hasBits0 & 2) != 0 ? lGameRoomID_ : LGameRoomIDDefaultValue; }
        set
        {
            _hasBits0 |= 2;
            lGameRoomID_ = value;
        }
    }
    /// <summary>Gets whether the "LGameRoomID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasLGameRoomID
    {
        get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "LGameRoomID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearLGameRoomID()
    {
        _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CSGetOfcGameRoomLeagueClubs);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(CSGetOfcGameRoomLeagueClubs other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares getter values, so a field never set and a field set to 0 count as equal even
      // though their Has* results differ.
      if (Uuid != other.Uuid) return false;
      if (LGameRoomID != other.LGameRoomID) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only set fields are mixed in by XOR; since 0L hashes to 0, an unset field and one set to 0
      // hash alike, which agrees with Equals.
      if (HasUuid) hash ^= Uuid.GetHashCode();
      if (HasLGameRoomID) hash ^= LGameRoomID.GetHashCode();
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
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasUuid) {
        // Tag 8 is field 1 shifted left three bits with wire type 0 (varint), and the value
        // follows as a varint. An explicit Uuid = 0 still costs two bytes.
        output.WriteRawTag(8);
        output.WriteInt64(Uuid);
      }
      if (HasLGameRoomID) {
        // Tag 16 is field 2 (2 << 3) with wire type 0.
        output.WriteRawTag(16);
        output.WriteInt64(LGameRoomID);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasUuid) {
        // One tag byte plus the varint length of the value: Uuid = 300 gives 1 + 2 = 3 bytes, and
        // any negative value takes 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Uuid);
      }
      if (HasLGameRoomID) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LGameRoomID);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(CSGetOfcGameRoomLeagueClubs other) {
      // A null source changes nothing. Otherwise only fields set in other overwrite this one, and
      // fields unset in other keep their current values.
      if (other == null) {
        return;
      }
      if (other.HasUuid) {
        Uuid = other.Uuid;
      }
      if (other.HasLGameRoomID) {
        LGameRoomID = other.LGameRoomID;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses into this instance without clearing it first, so fields already set survive unless
      // the stream carries them again.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any other tag, including field 1 or 2 sent with a different wire type, is kept as an
            // unknown field and written back out by InternalWriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If the field appears more than once, each read overwrites the previous one, so the
            // last value wins. Going through the property also turns the presence bit on.
            Uuid = input.ReadInt64();
            break;
          }
          case 16: {
            LGameRoomID = input.ReadInt64();
            break;
          }
        }
      }
    }
}

#endregion
}

#endregion
