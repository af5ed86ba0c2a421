/*
 * A protobuf message with six optional fields, each of which tracks whether it has been set. The
 * five numeric and enum fields keep their presence in bits of _hasBits0, and the string field uses
 * null to mean unset. Setters mark a field present, Clear methods unmark it, and getters fall back
 * to a default value while it is unmarked. Writing and sizing emit only present fields, in
 * field-number order. Parsing routes each tag to a setter and keeps tags it does not recognize in
 * _unknownFields, so they are written back out unchanged.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace DALRERO.Common.DataProtocol
{
	[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
	public sealed partial class CSGetBillInfosV3 : pb::IMessage<CSGetBillInfosV3>, pb::IBufferMessage
	{
		/// <summary>
		/// Parser builds an empty instance through this factory and then fills it by calling
		/// InternalMergeFrom.
		/// </summary>
		private static readonly pb::MessageParser<CSGetBillInfosV3> _parser = new pb::MessageParser<CSGetBillInfosV3>(() => new CSGetBillInfosV3());
		/// <summary>
		/// Stays null until an unrecognized tag is parsed or merged in, which is why the write,
		/// size and hash code each check it for null first.
		/// </summary>
		private pb::UnknownFieldSet _unknownFields;
		/// <summary>
		/// Presence bits: 1 is uuid, 2 is lNewestTime, 4 is iNum, 8 is lClubID and 16 is
		/// eGameRoomType; sTimeZoneId uses null instead of a bit.
		/// </summary>
		private int _hasBits0;

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static pb::MessageParser<CSGetBillInfosV3> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static pbr::MessageDescriptor Descriptor
		{
			get { return TexasPokerHttpBillReflection.Descriptor.MessageTypes[10]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		pbr::MessageDescriptor pb::IMessage.Descriptor
		{
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public CSGetBillInfosV3()
		{
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public CSGetBillInfosV3(CSGetBillInfosV3 other) : this()
		{
			// The presence bits are copied together with the raw values, so an unset field stays
			// unset in the copy even if its backing value holds a leftover value.
			_hasBits0 = other._hasBits0;
			uuid_ = other.uuid_;
			lNewestTime_ = other.lNewestTime_;
			iNum_ = other.iNum_;
			lClubID_ = other.lClubID_;
			eGameRoomType_ = other.eGameRoomType_;
			sTimeZoneId_ = other.sTimeZoneId_;
			// The unknown-field set is cloned rather than shared, so merging into the copy cannot
			// change the original.
			_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public CSGetBillInfosV3 Clone()
		{
			return new CSGetBillInfosV3(this);
		}

		/// <summary>Field number for the "uuid" field.</summary>
		public const int UuidFieldNumber = 1;
		private static readonly long UuidDefaultValue = 0L;

		private long uuid_;
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public long Uuid
		{
			// The getter masks on the presence bit, so after Uuid = 5 and then ClearUuid(), Uuid
			// returns 0 even though uuid_ still holds 5.
			get { if ((_hasBits0 & 1) != 0) { return uuid_; } else { return UuidDefaultValue; } }
			set
			{
				// Setting 0 still marks the field present, so an explicit zero is serialized,
				// while an unset field is not.
				_hasBits0 |= 1;
				uuid_ = value;
			}
		}
		/// <summary>Gets whether the "uuid" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasUuid
		{
			get { return (_hasBits0 & 1) != 0; }
		}
		/// <summary>Clears the value of the "uuid" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearUuid()
		{
			// ~1 clears only bit 0 and leaves the presence of the other fields untouched.
			_hasBits0 &= ~1;
		}

		/// <summary>Field number for the "lNewestTime" field.</summary>
		public const int LNewestTimeFieldNumber = 2;
		private static readonly long LNewestTimeDefaultValue = 0L;

		private long lNewestTime_;
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public long LNewestTime
		{
			get { if ((_hasBits0 & 2) != 0) { return lNewestTime_; } else { return LNewestTimeDefaultValue; } }
			set
			{
				_hasBits0 |= 2;
				lNewestTime_ = value;
			}
		}
		/// <summary>Gets whether the "lNewestTime" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasLNewestTime
		{
			get { return (_hasBits0 & 2) != 0; }
		}
		/// <summary>Clears the value of the "lNewestTime" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearLNewestTime()
		{
			_hasBits0 &= ~2;
		}

		/// <summary>Field number for the "iNum" field.</summary>
		public const int INumFieldNumber = 3;
		private static readonly int INumDefaultValue = 0;

		private int iNum_;
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public int INum
		{
			get { if ((_hasBits0 & 4) != 0) { return iNum_; } else { return INumDefaultValue; } }
			set
			{
				_hasBits0 |= 4;
				iNum_ = value;
			}
		}
		/// <summary>Gets whether the "iNum" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasINum
		{
			get { return (_hasBits0 & 4) != 0; }
		}
		/// <summary>Clears the value of the "iNum" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearINum()
		{
			_hasBits0 &= ~4;
		}

		/// <summary>Field number for the "lClubID" field.</summary>
		public const int LClubIDFieldNumber = 4;
		private static readonly long LClubIDDefaultValue = 0L;

		private long lClubID_;
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public long LClubID
		{
			get { if ((_hasBits0 & 8) != 0) { return lClubID_; } else { return LClubIDDefaultValue; } }
			set
			{
				_hasBits0 |= 8;
				lClubID_ = value;
			}
		}
		/// <summary>Gets whether the "lClubID" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasLClubID
		{
			get { return (_hasBits0 & 8) != 0; }
		}
		/// <summary>Clears the value of the "lClubID" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearLClubID()
		{
			_hasBits0 &= ~8;
		}

		/// <summary>Field number for the "eGameRoomType" field.</summary>
		public const int EGameRoomTypeFieldNumber = 5;
		/// <summary>
		/// An unset eGameRoomType reads as GameRoomNormal.
		/// </summary>
		private static readonly GAME_ROOM_TYPE EGameRoomTypeDefaultValue = GAME_ROOM_TYPE.GameRoomNormal;

		private GAME_ROOM_TYPE eGameRoomType_;
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public GAME_ROOM_TYPE EGameRoomType
		{
			get { if ((_hasBits0 & 16) != 0) { return eGameRoomType_; } else { return EGameRoomTypeDefaultValue; } }
			set
			{
				_hasBits0 |= 16;
				eGameRoomType_ = value;
			}
		}
		/// <summary>Gets whether the "eGameRoomType" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasEGameRoomType
		{
			get { return (_hasBits0 & 16) != 0; }
		}
		/// <summary>Clears the value of the "eGameRoomType" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearEGameRoomType()
		{
			_hasBits0 &= ~16;
		}

		/// <summary>Field number for the "sTimeZoneId" field.</summary>
		public const int STimeZoneIdFieldNumber = 6;
		private static readonly string STimeZoneIdDefaultValue = "";

		private string sTimeZoneId_;
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public string STimeZoneId
		{
			// A null backing field means unset, and it reads as an empty string.
			get { return sTimeZoneId_ ?? STimeZoneIdDefaultValue; }
			set
			{
				// A null value is rejected with an exception, so ClearSTimeZoneId is the only way
				// to unset the field; assigning an empty string marks it present.
				sTimeZoneId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}
		/// <summary>Gets whether the "sTimeZoneId" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasSTimeZoneId
		{
			get { return sTimeZoneId_ != null; }
		}
		/// <summary>Clears the value of the "sTimeZoneId" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearSTimeZoneId()
		{
			sTimeZoneId_ = null;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override bool Equals(object other)
		{
			// The as cast yields null for any other type, and the typed Equals returns false for
			// null.
			return Equals(other as CSGetBillInfosV3);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool Equals(CSGetBillInfosV3 other)
		{
			if (ReferenceEquals(other, null))
			{
				return false;
			}
			if (ReferenceEquals(other, this))
			{
				return true;
			}
			// The comparison goes through the getters and not the presence flags, so a field left
			// unset equals the same field explicitly set to its default, for example an unset Uuid
			// and Uuid = 0.
			if (Uuid != other.Uuid) return false;
			if (LNewestTime != other.LNewestTime) return false;
			if (INum != other.INum) return false;
			if (LClubID != other.LClubID) return false;
			if (EGameRoomType != other.EGameRoomType) return false;
			if (STimeZoneId != other.STimeZoneId) return false;
			// The static object.Equals treats two null unknown-field sets as equal.
			return Equals(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override int GetHashCode()
		{
			// The hash XORs the hashes of present fields only, so the order of the fields does not
			// affect the result.
			int hash = 1;
			if (HasUuid) hash ^= Uuid.GetHashCode();
			if (HasLNewestTime) hash ^= LNewestTime.GetHashCode();
			if (HasINum) hash ^= INum.GetHashCode();
			if (HasLClubID) hash ^= LClubID.GetHashCode();
			if (HasEGameRoomType) hash ^= EGameRoomType.GetHashCode();
			if (HasSTimeZoneId) hash ^= STimeZoneId.GetHashCode();
			if (_unknownFields != null)
			{
				hash ^= _unknownFields.GetHashCode();
			}
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override string ToString()
		{
			// The diagnostic JSON form produced here is also what the DebuggerDisplay attribute
			// shows.
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void WriteTo(pb::CodedOutputStream output)
		{
			// WriteRawMessage hands the work to InternalWriteTo below.
			output.WriteRawMessage(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
		{
			if (HasUuid)
			{
				// Each tag is the field number shifted left by 3, ORed with the wire type: 8 is
				// field 1 as a varint; 16, 24, 32 and 40 are fields 2 to 5; and 50 is field 6 as
				// length-delimited (6 << 3 | 2).
				output.WriteRawTag(8);
				output.WriteInt64(Uuid);
			}
			if (HasLNewestTime)
			{
				output.WriteRawTag(16);
				output.WriteInt64(LNewestTime);
			}
			if (HasINum)
			{
				output.WriteRawTag(24);
				output.WriteInt32(INum);
			}
			if (HasLClubID)
			{
				output.WriteRawTag(32);
				output.WriteInt64(LClubID);
			}
			if (HasEGameRoomType)
			{
				output.WriteRawTag(40);
				output.WriteEnum((int)EGameRoomType);
			}
			if (HasSTimeZoneId)
			{
				output.WriteRawTag(50);
				output.WriteString(STimeZoneId);
			}
			// Unrecognized fields from earlier parsing are appended after the known ones.
			if (_unknownFields != null)
			{
				_unknownFields.WriteTo(ref output);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public int CalculateSize()
		{
			// Each present field costs one tag byte, since all its field numbers are below 16,
			// plus its varint size; for example Uuid = 300 takes 1 + 2 = 3 bytes, and any negative
			// value takes 1 + 10 bytes.
			int size = 0;
			if (HasUuid)
			{
				size += 1 + pb::CodedOutputStream.ComputeInt64Size(Uuid);
			}
			if (HasLNewestTime)
			{
				size += 1 + pb::CodedOutputStream.ComputeInt64Size(LNewestTime);
			}
			if (HasINum)
			{
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(INum);
			}
			if (HasLClubID)
			{
				size += 1 + pb::CodedOutputStream.ComputeInt64Size(LClubID);
			}
			if (HasEGameRoomType)
			{
				size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)EGameRoomType);
			}
			if (HasSTimeZoneId)
			{
				// The string size counts its length prefix plus its UTF-8 bytes.
				size += 1 + pb::CodedOutputStream.ComputeStringSize(STimeZoneId);
			}
			if (_unknownFields != null)
			{
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(CSGetBillInfosV3 other)
		{
			// Merging null leaves this message unchanged.
			if (other == null)
			{
				return;
			}
			// Only fields present in other overwrite this message's values, so merging a message
			// that sets only INum = 7 changes INum alone and marks it present.
			if (other.HasUuid)
			{
				Uuid = other.Uuid;
			}
			if (other.HasLNewestTime)
			{
				LNewestTime = other.LNewestTime;
			}
			if (other.HasINum)
			{
				INum = other.INum;
			}
			if (other.HasLClubID)
			{
				LClubID = other.LClubID;
			}
			if (other.HasEGameRoomType)
			{
				EGameRoomType = other.EGameRoomType;
			}
			if (other.HasSTimeZoneId)
			{
				STimeZoneId = other.STimeZoneId;
			}
			// Unknown fields from both messages are combined, with this message's set created if
			// it was null.
			_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(pb::CodedInputStream input)
		{
			// ReadRawMessage hands the work to InternalMergeFrom below.
			input.ReadRawMessage(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
		{
			uint tag;
			// ReadTag returns 0 at the end of the input, which ends the loop.
			while ((tag = input.ReadTag()) != 0)
			{
				// Wire type 4 marks the end of a group, so reading stops there and the rest of the
				// input is left for the enclosing message.
				if ((tag & 7) == 4)
				{
					return;
				}
				switch (tag)
				{
					default:
						// A tag that matches no case is stored rather than dropped, and this
						// includes a known field number arriving with a different wire type.
						_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
						break;
					case 8:
						{
							// If a field appears more than once in the input, the setter
							// overwrites each time, so the last value wins.
							Uuid = input.ReadInt64();
							break;
						}
					case 16:
						{
							LNewestTime = input.ReadInt64();
							break;
						}
					case 24:
						{
							INum = input.ReadInt32();
							break;
						}
					case 32:
						{
							LClubID = input.ReadInt64();
							break;
						}
					case 40:
						{
							// Casting an int to an enum does not check its range, so a number
							// outside GAME_ROOM_TYPE's named values is stored as it is.
							EGameRoomType = (GAME_ROOM_TYPE)input.ReadEnum();
							break;
						}
					case 50:
						{
							// ReadString decodes a length-prefixed UTF-8 string, and assigning it
							// through the setter marks the field present even when it is empty.
							STimeZoneId = input.ReadString();
							break;
						}
				}
			}
		}
	}
}
