using System;
using System.IO;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Descriptors;
using Google.ProtocolBuffers.FieldAccess;

namespace Garlario.OpenApi.Pb
{
    public static partial class QotGetResearchRatingSummary
    {
#region 消息集
        public sealed partial class C2S : GeneratedMessage<C2S, C2S.Builder>
        {
            /// <summary>
            /// Nothing is frozen here. A built message stays unchanged only because its builder
            /// marks itself read-only and copies before its next change.
            /// </summary>
            private C2S MakeReadOnly()
            {
                return this;
            }

            public static Builder CreateBuilder()
            {
                return new Builder();
            }

            public override Builder ToBuilder()
            {
                return CreateBuilder(this);
            }

            public override Builder CreateBuilderForType()
            {
                return new Builder();
            }

            public static Builder CreateBuilder(C2S prototype)
            {
                return new Builder(prototype);
            }

            static C2S()
            {
                defaultInstance = new C2S().MakeReadOnly();
                // Names are kept in ordinal sort order because parsing looks them up with
                // Array.BinarySearch. Each tag sits at the same index as its name, so a new field
                // must be inserted into both arrays at the matching sorted position.
                _c2SFieldNames = new string[] { "nextKey", "num", "ratingDimensionType", "security", "uid" };
                // Each tag is the field number shifted left three bits, plus the wire type. For
                // example, security is 1<<3|2 = 10, ratingDimensionType is 2<<3|0 = 16, uid is 26,
                // nextKey is 34 and num is 5<<3|0 = 40.
                _c2SFieldTags = new uint[] { 34, 40, 16, 10, 26 };
                // Reading the outer Descriptor makes sure the outer class's static initialization
                // has run before this type is used.
                _ = QotGetResearchRatingSummary.Descriptor;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public sealed class Builder : GeneratedBuilder<C2S, Builder>
            {
                private bool resultIsReadOnly;
                private C2S result;

                protected override Builder ThisBuilder
                {
                    get { return this; }
                }

                /// <summary>
                /// The builder starts on the shared default instance, and the first change copies
                /// it.
                /// </summary>
                public Builder()
                {
                    result = C2S.DefaultInstance;
                    resultIsReadOnly = true;
                }

                internal Builder(C2S cloneFrom)
                {
                    result = cloneFrom;
                    resultIsReadOnly = true;
                }

                /// <summary>
                /// Copy on write: until the first change, the builder shares either the default
                /// instance or a built message. So a fresh message is created and filled from the
                /// old one before any field is touched. Without this step, a setter would alter
                /// that shared instance in place.
                /// </summary>
                private C2S PrepareBuilder()
                {
                    if (resultIsReadOnly)
                    {
                        C2S original = result;
                        result = new C2S();
                        resultIsReadOnly = false;
                        MergeFrom(original);
                    }
                    return result;
                }

                public override bool IsInitialized
                {
                    get { return result.IsInitialized; }
                }

                protected override C2S MessageBeingBuilt
                {
                    get { return PrepareBuilder(); }
                }

                public override Builder Clear()
                {
                    // This returns to the shared default without allocating. Any earlier result is
                    // let go, not reset in place.
                    result = C2S.DefaultInstance;
                    resultIsReadOnly = true;
                    return this;
                }

                public override Builder Clone()
                {
                    // A read-only result can be shared, but a mutable one belongs to this builder,
                    // so the clone is given its own copy.
                    if (resultIsReadOnly)
                    {
                        return new Builder(result);
                    }
                    return new Builder().MergeFrom(result);
                }

                public override MessageDescriptor DescriptorForType
                {
                    get { return C2S.Descriptor; }
                }

                public override C2S DefaultInstanceForType
                {
                    get { return C2S.DefaultInstance; }
                }

                public override C2S BuildPartial()
                {
                    if (resultIsReadOnly)
                    {
                        return result;
                    }
                    // Marking the builder read-only hands the message to the caller. A later
                    // setter on this builder copies first instead of changing what was returned.
                    // No initialization check is made here.
                    resultIsReadOnly = true;
                    return result.MakeReadOnly();
                }

                public override Builder MergeFrom(IMessage other)
                {
                    if (other is C2S)
                    {
                        return MergeFrom((C2S)other);
                    }
                    base.MergeFrom(other);
                    return this;
                }

                public override Builder MergeFrom(C2S other)
                {
                    // Merging the default instance adds nothing, so the copy in PrepareBuilder is
                    // skipped as well.
                    if (ReferenceEquals(other, C2S.DefaultInstance))
                    {
                        return this;
                    }
                    PrepareBuilder();
                    // Only fields marked present in other are taken. Scalars and strings
                    // overwrite, while security is merged field by field.
                    if (other.HasSecurity)
                    {
                        MergeSecurity(other.Security);
                    }
                    if (other.HasRatingDimensionType)
                    {
                        RatingDimensionType = other.RatingDimensionType;
                    }
                    if (other.HasUid)
                    {
                        Uid = other.Uid;
                    }
                    if (other.HasNextKey)
                    {
                        NextKey = other.NextKey;
                    }
                    if (other.HasNum)
                    {
                        Num = other.Num;
                    }
                    this.MergeUnknownFields(other.UnknownFields);
                    return this;
                }

                public override Builder MergeFrom(ICodedInputStream input)
                {
                    return MergeFrom(input, ExtensionRegistry.Empty);
                }

                public override Builder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry)
                {
                    PrepareBuilder();
                    UnknownFieldSet.Builder unknownFields = null;
                    uint tag;
                    string fieldName;
                    while (input.ReadTag(out tag, out fieldName))
                    {
                        // A zero tag with a name comes from readers that identify fields by name
                        // rather than number. The name is mapped to its wire tag, so the switch
                        // below treats both forms alike.
                        if (tag == 0 && fieldName != null)
                        {
                            int fieldOrdinal = Array.BinarySearch(_c2SFieldNames, fieldName, StringComparer.Ordinal);
                            if (fieldOrdinal >= 0)
                            {
                                tag = _c2SFieldTags[fieldOrdinal];
                            }
                            else
                            {
                                if (unknownFields == null)
                                {
                                    unknownFields = UnknownFieldSet.CreateBuilder(this.UnknownFields);
                                }
                                // Names missing from the table are kept as unknown fields rather
                                // than dropped, so they survive a later write.
                                ParseUnknownField(input, unknownFields, extensionRegistry, tag, fieldName);
                                continue;
                            }
                        }
                        switch (tag)
                        {
                            case 0:
                                // Tag 0 without a name is never valid.
                                throw InvalidProtocolBufferException.InvalidTag();
                            default:
                                // An end-group tag ends this message when it is read as a group
                                // nested in another message. Unknown fields gathered so far are
                                // saved before returning.
                                if (WireFormat.IsEndGroupTag(tag))
                                {
                                    if (unknownFields != null)
                                    {
                                        this.UnknownFields = unknownFields.Build();
                                    }
                                    return this;
                                }
                                // The unknown-field builder is made at most once per parse and
                                // starts from the fields already held, so earlier unknown data is
                                // added to, not replaced.
                                if (unknownFields == null)
                                {
                                    unknownFields = UnknownFieldSet.CreateBuilder(this.UnknownFields);
                                }
                                ParseUnknownField(input, unknownFields, extensionRegistry, tag, fieldName);
                                break;
                            case 10:
                                {
                                    QotCommon.Security.Builder subBuilder = QotCommon.Security.CreateBuilder();
                                    // A repeated occurrence of the embedded message merges into
                                    // the one already read, following the protobuf rule for
                                    // message fields.
                                    if (result.hasSecurity)
                                    {
                                        subBuilder.MergeFrom(Security);
                                    }
                                    input.ReadMessage(subBuilder, extensionRegistry);
                                    Security = subBuilder.BuildPartial();
                                    break;
                                }
                            case 16:
                                {
                                    object unknown;
                                    // A number outside the enum leaves the field's presence
                                    // unchanged and is kept as unknown field 2, so it is written
                                    // back as it came.
                                    if (input.ReadEnum<QotCommon.ResearchRatingDimensionType>(ref result.ratingDimensionType_, out unknown))
                                    {
                                        result.hasRatingDimensionType = true;
                                    }
                                    else if (unknown is int)
                                    {
                                        if (unknownFields == null)
                                        {
                                            unknownFields = UnknownFieldSet.CreateBuilder(this.UnknownFields);
                                        }
                                        // The cast through int sign-extends, so -1 is stored as
                                        // 0xFFFFFFFFFFFFFFFF. That is the same ten-byte varint a
                                        // negative enum uses on the wire.
                                        unknownFields.MergeVarintField(2, (ulong)(int)unknown);
                                    }
                                    break;
                                }
                            case 26:
                                // The presence flag is taken from the read's own result.
                                result.hasUid = input.ReadString(ref result.uid_);
                                break;
                            case 34:
                                result.hasNextKey = input.ReadString(ref result.nextKey_);
                                break;
                            case 40:
                                result.hasNum = input.ReadInt32(ref result.num_);
                                break;
                        }
                    }
                    if (unknownFields != null)
                    {
                        this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                }

                public bool HasSecurity
                {
                    get { return result.hasSecurity; }
                }

                public QotCommon.Security Security
                {
                    get { return result.Security; }
                    set { SetSecurity(value); }
                }

                public Builder SetSecurity(QotCommon.Security value)
                {
                    ThrowHelper.ThrowIfNull(value, "value");
                    PrepareBuilder();
                    result.hasSecurity = true;
                    result.security_ = value;
                    return this;
                }

                public Builder SetSecurity(QotCommon.Security.Builder builderForValue)
                {
                    ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                    PrepareBuilder();
                    result.hasSecurity = true;
                    // Build is used rather than BuildPartial, so the nested builder's own checks
                    // run before the value is stored.
                    result.security_ = builderForValue.Build();
                    return this;
                }

                public Builder MergeSecurity(QotCommon.Security value)
                {
                    ThrowHelper.ThrowIfNull(value, "value");
                    PrepareBuilder();
                    // A present, non-default security is combined with the new value. Otherwise
                    // the new value replaces it outright.
                    if (result.hasSecurity && !ReferenceEquals(result.security_, QotCommon.Security.DefaultInstance))
                    {
                        result.security_ = QotCommon.Security.CreateBuilder(result.security_).MergeFrom(value).BuildPartial();
                    }
                    else
                    {
                        result.security_ = value;
                    }
                    result.hasSecurity = true;
                    return this;
                }

                public Builder ClearSecurity()
                {
                    PrepareBuilder();
                    result.hasSecurity = false;
                    result.security_ = null;
                    return this;
                }

                public bool HasRatingDimensionType
                {
                    get { return result.hasRatingDimensionType; }
                }

                public QotCommon.ResearchRatingDimensionType RatingDimensionType
                {
                    get { return result.RatingDimensionType; }
                    set { SetRatingDimensionType(value); }
                }

                public Builder SetRatingDimensionType(QotCommon.ResearchRatingDimensionType value)
                {
                    PrepareBuilder();
                    result.hasRatingDimensionType = true;
                    result.ratingDimensionType_ = value;
                    return this;
                }

                public Builder ClearRatingDimensionType()
                {
                    PrepareBuilder();
                    result.hasRatingDimensionType = false;
                    // Clearing resets the stored value to the Unknown member as well as dropping
                    // the flag.
                    result.ratingDimensionType_ = QotCommon.ResearchRatingDimensionType.ResearchRatingDimensionType_Unknown;
                    return this;
                }

                public bool HasUid
                {
                    get { return result.hasUid; }
                }

                public string Uid
                {
                    get { return result.Uid; }
                    set { SetUid(value); }
                }

                public Builder SetUid(string value)
                {
                    // Null is refused. To unset the field, use ClearUid, which stores "" and drops
                    // the flag.
                    ThrowHelper.ThrowIfNull(value, "value");
                    PrepareBuilder();
                    result.hasUid = true;
                    result.uid_ = value;
                    return this;
                }

                public Builder ClearUid()
                {
                    PrepareBuilder();
                    result.hasUid = false;
                    result.uid_ = "";
                    return this;
                }

                public bool HasNextKey
                {
                    get { return result.hasNextKey; }
                }

                public string NextKey
                {
                    get { return result.NextKey; }
                    set { SetNextKey(value); }
                }

                public Builder SetNextKey(string value)
                {
                    // Null is refused. ClearNextKey is the way to unset, and it stores "".
                    ThrowHelper.ThrowIfNull(value, "value");
                    PrepareBuilder();
                    result.hasNextKey = true;
                    result.nextKey_ = value;
                    return this;
                }

                public Builder ClearNextKey()
                {
                    PrepareBuilder();
                    result.hasNextKey = false;
                    result.nextKey_ = "";
                    return this;
                }

                public bool HasNum
                {
                    get { return result.hasNum; }
                }

                public int Num
                {
                    get { return result.Num; }
                    set { SetNum(value); }
                }

                public Builder SetNum(int value)
                {
                    // Any int is stored as given, including zero and negatives; no range is
                    // checked here.
                    PrepareBuilder();
                    result.hasNum = true;
                    result.num_ = value;
                    return this;
                }

                public Builder ClearNum()
                {
                    PrepareBuilder();
                    result.hasNum = false;
                    result.num_ = 0;
                    return this;
                }
            }
        }
#endregion

#region 数据集
#region 未分类
        [System.Diagnostics.DebuggerNonUserCode]
        public sealed partial class InstInfo : GeneratedMessage<InstInfo, InstInfo.Builder>
        {
            /// <summary>
            /// A message describing one rating institution. Every field is optional: six are
            /// strings, and updateTime is a 64-bit integer.
            /// </summary>
            private static readonly InstInfo defaultInstance;
            private static readonly string[] _instInfoFieldNames;
            private static readonly uint[] _instInfoFieldTags;
            public const int InstitutionUidFieldNumber = 1;
            private bool hasInstitutionUid;
            public const int InstitutionPictureUrlFieldNumber = 2;
            private bool hasInstitutionPictureUrl;
            public const int InstitutionNameFieldNumber = 3;
            private bool hasInstitutionName;
            public const int UpdateTimeFieldNumber = 4;
            private bool hasUpdateTime;
            private long updateTime_;
            public const int UpdateTimeStrFieldNumber = 5;
            private bool hasUpdateTimeStr;
            public const int InstitutionSourceNameFieldNumber = 6;
            private bool hasInstitutionSourceName;
            public const int InstitutionEnNameFieldNumber = 7;
            private bool hasInstitutionEnName;
            private string institutionUid_ = "";
            private string institutionPictureUrl_ = "";
            private string institutionName_ = "";
            private string updateTimeStr_ = "";
            private string institutionSourceName_ = "";
            private string institutionEnName_ = "";
            /// <summary>
            /// The value -1 means the size has not been computed yet. A built message does not
            /// change, so the size is worked out once and reused.
            /// </summary>
            private int memoizedSerializedSize = -1;

            private InstInfo()
            {
            }

            public static InstInfo DefaultInstance
            {
                get { return defaultInstance; }
            }

            public override InstInfo DefaultInstanceForType
            {
                get { return DefaultInstance; }
            }

            protected override InstInfo ThisMessage
            {
                get { return this; }
            }

            public static MessageDescriptor Descriptor
            {
                get { return QotGetResearchRatingSummary.internal__static_Qot_GetResearchRatingSummary_InstInfo__Descriptor; }
            }

            protected override FieldAccessorTable<InstInfo, Builder> InternalFieldAccessors
            {
                get { return QotGetResearchRatingSummary.internal__static_Qot_GetResearchRatingSummary_InstInfo__FieldAccessorTable; }
            }

            public bool HasInstitutionUid
            {
                get { return hasInstitutionUid; }
            }

            public string InstitutionUid
            {
                get { return institutionUid_; }
            }

            public bool HasInstitutionPictureUrl
            {
                get { return hasInstitutionPictureUrl; }
            }

            public string InstitutionPictureUrl
            {
                get { return institutionPictureUrl_; }
            }

            public bool HasInstitutionName
            {
                get { return hasInstitutionName; }
            }

            public string InstitutionName
            {
                get { return institutionName_; }
            }

            public bool HasUpdateTime
            {
                get { return hasUpdateTime; }
            }

            public long UpdateTime
            {
                get { return updateTime_; }
            }

            public bool HasUpdateTimeStr
            {
                get { return hasUpdateTimeStr; }
            }

            public string UpdateTimeStr
            {
                get { return updateTimeStr_; }
            }

            public bool HasInstitutionSourceName
            {
                get { return hasInstitutionSourceName; }
            }

            public string InstitutionSourceName
            {
                get { return institutionSourceName_; }
            }

            public bool HasInstitutionEnName
            {
                get { return hasInstitutionEnName; }
            }

            public string InstitutionEnName
            {
                get { return institutionEnName_; }
            }

            public override bool IsInitialized
            {
                // No field is required, so every instance counts as initialized, and a payload
                // missing any field still parses.
                get { return true; }
            }

            public override void WriteTo(ICodedOutputStream output)
            {
                CalcSerializedSize();
                // Names are in sorted order, not field order, so each write picks its name by
                // index. For example, fieldNames[4] is "institutionUid" for field 1.
                string[] fieldNames = _instInfoFieldNames;
                if (hasInstitutionUid)
                {
                    // Fields are written in field-number order, each only when its presence flag
                    // is set. A string that was set to "" is still written.
                    output.WriteString(1, fieldNames[4], InstitutionUid);
                }
                if (hasInstitutionPictureUrl)
                {
                    output.WriteString(2, fieldNames[2], InstitutionPictureUrl);
                }
                if (hasInstitutionName)
                {
                    output.WriteString(3, fieldNames[1], InstitutionName);
                }
                if (hasUpdateTime)
                {
                    output.WriteInt64(4, fieldNames[5], UpdateTime);
                }
                if (hasUpdateTimeStr)
                {
                    output.WriteString(5, fieldNames[6], UpdateTimeStr);
                }
                if (hasInstitutionSourceName)
                {
                    output.WriteString(6, fieldNames[3], InstitutionSourceName);
                }
                if (hasInstitutionEnName)
                {
                    output.WriteString(7, fieldNames[0], InstitutionEnName);
                }
                UnknownFields.WriteTo(output);
            }

            public override int SerializedSize
            {
                get
                {
                    int size = memoizedSerializedSize;
                    if (size != -1)
                    {
                        return size;
                    }
                    return CalcSerializedSize();
                }
            }

            private int CalcSerializedSize()
            {
                int size = memoizedSerializedSize;
                if (size != -1)
                {
                    return size;
                }
                size = 0;
                if (hasInstitutionUid)
                {
                    size += CodedOutputStream.ComputeStringSize(1, InstitutionUid);
                }
                if (hasInstitutionPictureUrl)
                {
                    size += CodedOutputStream.ComputeStringSize(2, InstitutionPictureUrl);
                }
                if (hasInstitutionName)
                {
                    size += CodedOutputStream.ComputeStringSize(3, InstitutionName);
                }
                if (hasUpdateTime)
                {
                    // A negative time needs the full ten-byte varint, so this field then takes
                    // eleven bytes including its one-byte tag.
                    size += CodedOutputStream.ComputeInt64Size(4, UpdateTime);
                }
                if (hasUpdateTimeStr)
                {
                    size += CodedOutputStream.ComputeStringSize(5, UpdateTimeStr);
                }
                if (hasInstitutionSourceName)
                {
                    size += CodedOutputStream.ComputeStringSize(6, InstitutionSourceName);
                }
                if (hasInstitutionEnName)
                {
                    size += CodedOutputStream.ComputeStringSize(7, InstitutionEnName);
                }
                // Unknown fields kept from parsing count toward the size and are written after the
                // known fields.
                size += UnknownFields.SerializedSize;
                memoizedSerializedSize = size;
                return size;
            }

            public static InstInfo ParseFrom(ByteString data)
            {
                // Parsing starts from an empty builder, so only fields present in the data are
                // marked present.
                return CreateBuilder().MergeFrom(data).BuildParsed();
            }

            public static InstInfo ParseFrom(ByteString data, ExtensionRegistry extensionRegistry)
            {
                return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
            }

            public static InstInfo ParseFrom(byte[] data)
            {
                return CreateBuilder().MergeFrom(data).BuildParsed();
            }

            public static InstInfo ParseFrom(byte[] data, ExtensionRegistry extensionRegistry)
            {
                return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
            }

            public static InstInfo ParseFrom(Stream input)
            {
                return CreateBuilder().MergeFrom(input).BuildParsed();
            }

            public static InstInfo ParseFrom(Stream input, ExtensionRegistry extensionRegistry)
            {
                return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
            }

            /// <summary>
            /// A varint length prefix is read first, so several messages can follow one another on
            /// one stream.
            /// </summary>
            public static InstInfo ParseDelimitedFrom(Stream input)
            {
                return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
            }

            public static InstInfo ParseDelimitedFrom(Stream input, ExtensionRegistry extensionRegistry)
            {
                return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
            }

            public static InstInfo ParseFrom(ICodedInputStream input)
            {
                return CreateBuilder().MergeFrom(input).BuildParsed();
            }

            public static InstInfo ParseFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry)
            {
                return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
            }

            private InstInfo MakeReadOnly()
            {
                return this;
            }

            public static Builder CreateBuilder()
            {
                return new Builder();
            }

            public override Builder ToBuilder()
            {
                return CreateBuilder(this);
            }

            public override Builder CreateBuilderForType()
            {
                return new Builder();
            }

            public static Builder CreateBuilder(InstInfo prototype)
            {
                return new Builder(prototype);
            }

            static InstInfo()
            {
                defaultInstance = new InstInfo().MakeReadOnly();
                // Same sorted-name, parallel-tag layout as in C2S. For example, institutionUid is
                // 1<<3|2 = 10, updateTime is 4<<3|0 = 32 and institutionEnName is 7<<3|2 = 58.
                _instInfoFieldNames = new string[] { "institutionEnName", "institutionName", "institutionPictureUrl", "institutionSourceName", "institutionUid", "updateTime", "updateTimeStr" };
                _instInfoFieldTags = new uint[] { 58, 26, 18, 50, 10, 32, 42 };
                _ = QotGetResearchRatingSummary.Descriptor;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public sealed partial class Builder : GeneratedBuilder<InstInfo, Builder>
            {
                private bool resultIsReadOnly;
                private InstInfo result;

                protected override Builder ThisBuilder
                {
                    get { return this; }
                }

                public Builder()
                {
                    result = InstInfo.DefaultInstance;
                    resultIsReadOnly = true;
                }

                /// <summary>
                /// The prototype is shared, not copied, until the first change.
                /// </summary>
                internal Builder(InstInfo cloneFrom)
                {
                    result = cloneFrom;
                    resultIsReadOnly = true;
                }

                private InstInfo PrepareBuilder()
                {
                    if (resultIsReadOnly)
                    {
                        InstInfo original = result;
                        result = new InstInfo();
                        resultIsReadOnly = false;
                        MergeFrom(original);
                    }
                    return result;
                }

                public override bool IsInitialized
                {
                    get { return result.IsInitialized; }
                }

                protected override InstInfo MessageBeingBuilt
                {
                    get { return PrepareBuilder(); }
                }

                public override Builder Clear()
                {
                    result = InstInfo.DefaultInstance;
                    resultIsReadOnly = true;
                    return this;
                }

                public override Builder Clone()
                {
                    if (resultIsReadOnly)
                    {
                        return new Builder(result);
                    }
                    return new Builder().MergeFrom(result);
                }

                public override MessageDescriptor DescriptorForType
                {
                    get { return InstInfo.Descriptor; }
                }

                public override InstInfo DefaultInstanceForType
                {
                    get { return InstInfo.DefaultInstance; }
                }

                public override InstInfo BuildPartial()
                {
                    if (resultIsReadOnly)
                    {
                        return result;
                    }
                    // Later setters on this builder copy first, so the message returned here is
                    // not altered.
                    resultIsReadOnly = true;
                    return result.MakeReadOnly();
                }

                public override Builder MergeFrom(IMessage other)
                {
                    if (other is InstInfo)
                    {
                        return MergeFrom((InstInfo)other);
                    }
                    base.MergeFrom(other);
                    return this;
                }

                public override Builder MergeFrom(InstInfo other)
                {
                    // Merging the default instance is a no-op and skips the copy.
                    if (ReferenceEquals(other, InstInfo.DefaultInstance))
                    {
                        return this;
                    }
                    PrepareBuilder();
                    if (other.HasInstitutionUid)
                    {
                        InstitutionUid = other.InstitutionUid;
                    }
                    if (other.HasInstitutionPictureUrl)
                    {
                        InstitutionPictureUrl = other.InstitutionPictureUrl;
                    }
                    if (other.HasInstitutionName)
                    {
                        InstitutionName = other.InstitutionName;
                    }
                    if (other.HasUpdateTime)
                    {
                        UpdateTime = other.UpdateTime;
                    }
                    if (other.HasUpdateTimeStr)
                    {
                        UpdateTimeStr = other.UpdateTimeStr;
                    }
                    if (other.HasInstitutionSourceName)
                    {
                        InstitutionSourceName = other.InstitutionSourceName;
                    }
                    if (other.HasInstitutionEnName)
                    {
                        InstitutionEnName = other.InstitutionEnName;
                    }
                    this.MergeUnknownFields(other.UnknownFields);
                    return this;
                }

                public override Builder MergeFrom(ICodedInputStream input)
                {
                    // This parse runs with no extensions registered.
                    return MergeFrom(input, ExtensionRegistry.Empty);
                }
            }
        }
#endregion
#endregion
    }
}
