using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace DALRERO.Common.DataProtocol
{
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class CSSetUserInfo : IMessage<CSSetUserInfo>, IMessage, IEquatable<CSSetUserInfo>, IDeepCloneable<CSSetUserInfo>, IBufferMessage
    {
        private static readonly MessageParser<CSSetUserInfo> _parser = new MessageParser<CSSetUserInfo>(() => new CSSetUserInfo());

        private UnknownFieldSet _unknownFields;
        private int _hasBits0;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<CSSetUserInfo> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor
        {
            get { return TexasPokerHttpUserReflection.Descriptor.MessageTypes[24]; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public CSSetUserInfo()
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public CSSetUserInfo(CSSetUserInfo other) : this()
        {
            _hasBits0 = other._hasBits0;
            uuid_ = other.uuid_;
            sNickname_ = other.sNickname_;
            iGender_ = other.iGender_;
            sIconUrl_ = other.sIconUrl_;
            sPhhoneNumber_ = other.sPhhoneNumber_;
            sDesc_ = other.sDesc_;
            bMute_ = other.bMute_;
            bVibrate_ = other.bVibrate_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public CSSetUserInfo Clone()
        {
            return new CSSetUserInfo(this);
        }

        #region uuid

        public const int UuidFieldNumber = 1;
        private static readonly long UuidDefaultValue = 0L;
        private long uuid_;

        /// <summary>
        /// 用户Uuid
        /// </summary>
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public long Uuid
        {
            get
            {
                if ((_hasBits0 & 1) != 0)
                {
                    return uuid_;
                }
                return UuidDefaultValue;
            }
            set
            {
                _hasBits0 |= 1;
                uuid_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasUuid
        {
            get { return (_hasBits0 & 1) != 0; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearUuid()
        {
            _hasBits0 &= ~1;
        }
        #endregion

        #region sNickname

        public const int SNicknameFieldNumber = 2;
        private static readonly string SNicknameDefaultValue = "";
        private string sNickname_;

        /// <summary>
        /// 昵称
        /// </summary>
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string SNickname
        {
            get { return sNickname_ ?? SNicknameDefaultValue; }
            set { sNickname_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasSNickname
        {
            get { return sNickname_ != null; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearSNickname()
        {
            sNickname_ = null;
        }
        #endregion

        #region iGender

        public const int IGenderFieldNumber = 3;
        private static readonly int IGenderDefaultValue = 0;
        private int iGender_;

        /// <summary>
        /// 性别
        /// </summary>
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int IGender
        {
            get
            {
                if ((_hasBits0 & 2) != 0)
                {
                    return iGender_;
                }
                return IGenderDefaultValue;
            }
            set
            {
                _hasBits0 |= 2;
                iGender_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasIGender
        {
            get { return (_hasBits0 & 2) != 0; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearIGender()
        {
            _hasBits0 &= ~2;
        }
        #endregion

        #region sIconUrl

        public const int SIconUrlFieldNumber = 4;
        private static readonly string SIconUrlDefaultValue = "";
        private string sIconUrl_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string SIconUrl
        {
            get { return sIconUrl_ ?? SIconUrlDefaultValue; }
            set { sIconUrl_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasSIconUrl
        {
            get { return sIconUrl_ != null; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearSIconUrl()
        {
            sIconUrl_ = null;
        }
        #endregion

        #region sPhhoneNumber

        public const int SPhhoneNumberFieldNumber = 5;
        private static readonly string SPhhoneNumberDefaultValue = "";
        private string sPhhoneNumber_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string SPhhoneNumber
        {
            get { return sPhhoneNumber_ ?? SPhhoneNumberDefaultValue; }
            set { sPhhoneNumber_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasSPhhoneNumber
        {
            get { return sPhhoneNumber_ != null; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearSPhhoneNumber()
        {
            sPhhoneNumber_ = null;
        }
        #endregion

        #region sDesc

        public const int SDescFieldNumber = 6;
        private static readonly string SDescDefaultValue = "";
        private string sDesc_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string SDesc
        {
            get { return sDesc_ ?? SDescDefaultValue; }
            set { sDesc_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasSDesc
        {
            get { return sDesc_ != null; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearSDesc()
        {
            sDesc_ = null;
        }
        #endregion

        #region bMute

        public const int BMuteFieldNumber = 7;
        private static readonly int BMuteDefaultValue = 0;
        private int bMute_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int BMute
        {
            get
            {
                if ((_hasBits0 & 4) != 0)
                {
                    return bMute_;
                }
                return BMuteDefaultValue;
            }
            set
            {
                _hasBits0 |= 4;
                bMute_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasBMute
        {
            get { return (_hasBits0 & 4) != 0; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearBMute()
        {
            _hasBits0 &= ~4;
        }
        #endregion

        #region bVibrate

        public const int BVibrateFieldNumber = 8;
        private static readonly int BVibrateDefaultValue = 0;
        private int bVibrate_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int BVibrate
        {
            get
            {
                if ((_hasBits0 & 8) != 0)
                {
                    return bVibrate_;
                }
                return BVibrateDefaultValue;
            }
            set
            {
                _hasBits0 |= 8;
                bVibrate_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasBVibrate
        {
            get { return (_hasBits0 & 8) != 0; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearBVibrate()
        {
            _hasBits0 &= ~8;
        }
        #endregion

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as CSSetUserInfo);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(CSSetUserInfo other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (Uuid != other.Uuid) return false;
            if (SNickname != other.SNickname) return false;
            if (IGender != other.IGender) return false;
            if (SIconUrl != other.SIconUrl) return false;
            if (SPhhoneNumber != other.SPhhoneNumber) return false;
            if (SDesc != other.SDesc) return false;
            if (BMute != other.BMute) return false;
            if (BVibrate != other.BVibrate) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (HasUuid) hash ^= Uuid.GetHashCode();
            if (HasSNickname) hash ^= SNickname.GetHashCode();
            if (HasIGender) hash ^= IGender.GetHashCode();
            if (HasSIconUrl) hash ^= SIconUrl.GetHashCode();
            if (HasSPhhoneNumber) hash ^= SPhhoneNumber.GetHashCode();
            if (HasSDesc) hash ^= SDesc.GetHashCode();
            if (HasBMute) hash ^= BMute.GetHashCode();
            if (HasBVibrate) hash ^= BVibrate.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (HasUuid)
            {
                output.WriteRawTag(8);
                output.WriteInt64(Uuid);
            }
            if (HasSNickname)
            {
                output.WriteRawTag(18);
                output.WriteString(SNickname);
            }
            if (HasIGender)
            {
                output.WriteRawTag(24);
                output.WriteInt32(IGender);
            }
            if (HasSIconUrl)
            {
                output.WriteRawTag(34);
                output.WriteString(SIconUrl);
            }
            if (HasSPhhoneNumber)
            {
                output.WriteRawTag(42);
                output.WriteString(SPhhoneNumber);
            }
            if (HasSDesc)
            {
                output.WriteRawTag(50);
                output.WriteString(SDesc);
            }
            if (HasBMute)
            {
                output.WriteRawTag(56);
                output.WriteInt32(BMute);
            }
            if (HasBVibrate)
            {
                output.WriteRawTag(64);
                output.WriteInt32(BVibrate);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (HasUuid) size += 1 + CodedOutputStream.ComputeInt64Size(Uuid);
            if (HasSNickname) size += 1 + CodedOutputStream.ComputeStringSize(SNickname);
            if (HasIGender) size += 1 + CodedOutputStream.ComputeInt32Size(IGender);
            if (HasSIconUrl) size += 1 + CodedOutputStream.ComputeStringSize(SIconUrl);
            if (HasSPhhoneNumber) size += 1 + CodedOutputStream.ComputeStringSize(SPhhoneNumber);
            if (HasSDesc) size += 1 + CodedOutputStream.ComputeStringSize(SDesc);
            if (HasBMute) size += 1 + CodedOutputStream.ComputeInt32Size(BMute);
            if (HasBVibrate) size += 1 + CodedOutputStream.ComputeInt32Size(BVibrate);
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(CSSetUserInfo other)
        {
            if (other == null)
            {
                return;
            }
            if (other.HasUuid) Uuid = other.Uuid;
            if (other.HasSNickname) SNickname = other.SNickname;
            if (other.HasIGender) IGender = other.IGender;
            if (other.HasSIconUrl) SIconUrl = other.SIconUrl;
            if (other.HasSPhhoneNumber) SPhhoneNumber = other.SPhhoneNumber;
            if (other.HasSDesc) SDesc = other.SDesc;
            if (other.HasBMute) BMute = other.BMute;
            if (other.HasBVibrate) BVibrate = other.BVibrate;
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                if ((tag & 7) == 4)
                {
                    return;
                }
                switch (tag)
                {
                    case 8:
                        Uuid = input.ReadInt64();
                        break;
                    case 18:
                        SNickname = input.ReadString();
                        break;
                    case 24:
                        IGender = input.ReadInt32();
                        break;
                    case 34:
                        SIconUrl = input.ReadString();
                        break;
                    case 42:
                        SPhhoneNumber = input.ReadString();
                        break;
                    case 50:
                        SDesc = input.ReadString();
                        break;
                    case 56:
                        BMute = input.ReadInt32();
                        break;
                    case 64:
                        BVibrate = input.ReadInt32();
                        break;
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }
    }
}
