using System.Collections.Generic;
using Google.ProtocolBuffers;
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

#pragma warning disable CS0169 // The private field is never used
#pragma warning disable CS0660 // Type defines operator == or != but does not override Object.Equals
#pragma warning disable CS0661 // Type defines operator == or != but does not override Object.GetHashCode

namespace Garlario.OpenApi.Pb
{
	public static partial class QotStockScreen
	{
		#region Messages

		public sealed partial class QuerySimpleField : GeneratedMessage<QuerySimpleField, QuerySimpleField.Builder>
		{
			public sealed partial class Builder : GeneratedBuilder<QuerySimpleField, Builder>
			{
				public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry)
				{
					// Before the first read, the shared or built instance is swapped for a private
					// mutable copy, so parsing never changes a message someone else holds.
					PrepareBuilder();
					string field_name;
					pb::UnknownFieldSet.Builder unknownFields = null;
					uint tag;

					while (input.ReadTag(out tag, out field_name))
					{
						// A zero tag with a name comes from name-keyed input rather than binary.
						// The name is mapped to the tag it would have had, then handled like a
						// binary field.
						if (tag == 0 && field_name != null)
						{
							// BinarySearch needs the name array sorted ordinally and kept parallel
							// to the tag array. Adding a field out of order breaks the lookup.
							int field_ordinal = global::System.Array.BinarySearch(_querySimpleFieldFieldNames, field_name, global::System.StringComparer.Ordinal);
							if (field_ordinal >= 0)
								tag = _querySimpleFieldFieldTags[field_ordinal];
							else
							{
								if (unknownFields == null)
								{
									// The builder is created only when the first unknown field
									// appears, and it is seeded with the existing unknown fields
									// so earlier ones survive the merge.
									unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
								}
								ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
								continue;
							}
						}
						switch (tag)
						{
							case 0:
								throw pb::InvalidProtocolBufferException.InvalidTag();
							default:
								// An end-group tag means this message was nested as a group and
								// its data ends here. Collected unknown fields are committed
								// before the early return.
								if (pb::WireFormat.IsEndGroupTag(tag)) {
								if (unknownFields != null) {
									this.UnknownFields = unknownFields.Build();
								}
								return this;
							}
							if (unknownFields == null)
							{
								unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
							}
							ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
							break;
							// 8 is field 1 with varint wire type ((1 << 3) | 0).
							case 8: {
							result.hasSimpleField = input.ReadInt32(ref result.simpleField_);
							break;
						}
							// Field 2 may arrive unpacked as single varints (tag 16) or packed in
							// one length-delimited block (tag 18), so both tags feed the same
							// list.
							case 16:
							case 18: {
							input.ReadInt64Array(tag, field_name, result.screenValueList_);
							break;
						}
						}
					}

					// Unknown fields are committed only if any were seen, so a merge with none
					// leaves UnknownFields as it was.
					if (unknownFields != null) {
						this.UnknownFields = unknownFields.Build();
					}
					return this;
				}

				public bool HasSimpleField {
			get { return result.hasSimpleField; }
		}

				public int SimpleField {
			get { return result.SimpleField; }
			set { SetSimpleField(value); }
		}

				public Builder SetSimpleField(int value) {
			PrepareBuilder();
			// The flag is tracked apart from the value, so an explicit 0 still counts as present.
			result.hasSimpleField = true;
			result.simpleField_ = value;
			return this;
		}

				public Builder ClearSimpleField() {
			PrepareBuilder();
			result.hasSimpleField = false;
			result.simpleField_ = 0;
			return this;
		}

				/// <summary>
				/// Reading this property already forces the copy-on-write step, because the caller
				/// may change the list it gets back.
				/// </summary>
				public pb::Collections.IPopsicleList<long> ScreenValueListList {
			get { return PrepareBuilder().screenValueList_; }
		}

				public int ScreenValueListCount {
			get { return result.ScreenValueListCount; }
		}

				public long GetScreenValueList(int index) {
			return result.GetScreenValueList(index);
		}

				public Builder SetScreenValueList(int index, long value) {
			PrepareBuilder();
					result.screenValueList_[index] = value;
					return this;
				}

				public Builder AddScreenValueList(long value) {
			PrepareBuilder();
					result.screenValueList_.Add(value);
					return this;
				}

				public Builder AddRangeScreenValueList(scg::IEnumerable<long> values) {
			PrepareBuilder();
					result.screenValueList_.Add(values);
					return this;
				}

				public Builder ClearScreenValueList() {
			PrepareBuilder();
					result.screenValueList_.Clear();
					return this;
				}
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public sealed class Plate : GeneratedMessage<Plate, Plate.Builder>
		{
			/// <summary>
			/// The shared default is frozen at creation, so every builder that starts from it must
			/// copy before writing.
			/// </summary>
			static readonly Plate defaultInstance = new Plate().MakeReadOnly();
			/// <summary>
			/// Kept in ordinal order for the binary search in MergeFrom. Entry i matches the tag at
			/// index i.
			/// </summary>
			static readonly string[] _plateFieldNames = new string[] { "parentPlateId", "plateIdList" };
			/// <summary>
			/// 10 is field 1 and 18 is field 2, both length-delimited ((n &lt;&lt; 3) | 2).
			/// </summary>
			static readonly uint[] _plateFieldTags = new uint[] { 10, 18 };

			private Plate() { }

			public static Plate DefaultInstance {
			get { return defaultInstance; }
		}

			public override Plate DefaultInstanceForType {
			get { return DefaultInstance; }
		}

			protected override Plate ThisMessage {
			get { return this; }
		}

			public static pbd::MessageDescriptor Descriptor {
				get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_Plate__Descriptor; }
			}

			protected override pb::FieldAccess.FieldAccessorTable<Plate, Plate.Builder> InternalFieldAccessors {
				get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_Plate__FieldAccessorTable; }
			}

			/// <summary>
			/// Returns a read-only view, so callers cannot change a built message through it.
			/// </summary>
			public scg::IList<string> PlateIdListList {
			get { return pbc::Lists.AsReadOnly(plateIdList_); }
		}

			public bool HasParentPlateId {
			get { return hasParentPlateId; }
		}

			public string ParentPlateId {
			get { return parentPlateId_; }
		}
		public const int ParentPlateIdFieldNumber = 1;
		private bool hasParentPlateId;
		private string parentPlateId_ = "";

		public int PlateIdListCount {
			get { return plateIdList_.Count; }
		}

			public string GetPlateIdList(int index) {
			return plateIdList_[index];
		}
		public const int PlateIdListFieldNumber = 2;
		private pbc::PopsicleList<string> plateIdList_ = new pbc::PopsicleList<string>();

		/// <summary>
		/// No field is required, so any instance counts as complete.
		/// </summary>
		public override bool IsInitialized
		{
			get {
				return true;
			}
		}

		public override void WriteTo(pb::ICodedOutputStream output)
		{
			// Computes and caches the size before any bytes are written. The result is not used
			// here.
			CalcSerializedSize();
			string[] field_names = _plateFieldNames;
			// Output depends on the flag, not the value. A value set explicitly to "" is still
			// written.
			if (hasParentPlateId) {
				output.WriteString(1, field_names[0], ParentPlateId);
			}
			if (plateIdList_.Count > 0) {
				output.WriteStringArray(2, field_names[1], plateIdList_);
			}
			UnknownFields.WriteTo(output);
		}

		/// <summary>
		/// -1 means not yet computed. 0 is a real size for an empty message.
		/// </summary>
		private int memoizedSerializedSize = -1;
		public override int SerializedSize
		{
			get {
				int size = memoizedSerializedSize;
				if (size != -1) return size;

				return CalcSerializedSize();
			}
		}

		/// <summary>
		/// The cached size stays valid only because a built instance is frozen. Builders write to a
		/// fresh instance, never to one that has already been measured.
		/// </summary>
		private int CalcSerializedSize()
		{
			int size = memoizedSerializedSize;
			if (size != -1) return size;

			size = 0;
			if (hasParentPlateId) {
				size += pb::CodedOutputStream.ComputeStringSize(1, ParentPlateId);
			}
			{
				int dataSize = 0;
				foreach (string element in PlateIdListList) {
					dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
				}
				size += dataSize;
				// Each element needs one tag byte, since tag 18 is below 128. Example: ids "ab"
				// and "cde" cost (1+2)+(1+3)=7 data bytes plus 2 tag bytes, 9 in all. With
				// parentPlateId "x" adding 1+1+1=3, the total is 12.
				size += 1 * plateIdList_.Count;
			}
			size += UnknownFields.SerializedSize;
			memoizedSerializedSize = size;
			return size;
		}

		public static Plate ParseFrom(pb::ByteString data)
		{
			return CreateBuilder().MergeFrom(data).BuildParsed();
		}
		public static Plate ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry)
		{
			return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
		}
		public static Plate ParseFrom(byte[] data)
		{
			return CreateBuilder().MergeFrom(data).BuildParsed();
		}
		public static Plate ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry)
		{
			return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
		}
		public static Plate ParseFrom(global::System.IO.Stream input)
		{
			return CreateBuilder().MergeFrom(input).BuildParsed();
		}
		public static Plate ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry)
		{
			return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
		}
		public static Plate ParseDelimitedFrom(global::System.IO.Stream input)
		{
			return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
		}
		public static Plate ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry)
		{
			return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
		}
		public static Plate ParseFrom(pb::ICodedInputStream input)
		{
			return CreateBuilder().MergeFrom(input).BuildParsed();
		}
		public static Plate ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry)
		{
			return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
		}
		/// <summary>
		/// Freezes the list, so later Add or Clear calls on it throw instead of changing a shared
		/// message.
		/// </summary>
		private Plate MakeReadOnly()
		{
			plateIdList_.MakeReadOnly();
			return this;
		}

		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(Plate prototype) {
			return new Builder(prototype);
		}

		static Plate() {
			// Touching the outer Descriptor runs the outer class's static setup, so the descriptor
			// and accessor table fields used here are filled in before first use.
			object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockScreen.Descriptor, null);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public sealed class Builder : GeneratedBuilder<Plate, Builder>
		{
			protected override Builder ThisBuilder {
				get { return this; }
			}
			/// <summary>
			/// Starts by sharing the frozen default. Nothing is allocated until the first change.
			/// </summary>
			public Builder()
			{
				result = DefaultInstance;
				resultIsReadOnly = true;
			}
			/// <summary>
			/// The prototype is shared as-is and copied only when first changed.
			/// </summary>
			internal Builder(Plate cloneFrom)
			{
				result = cloneFrom;
				resultIsReadOnly = true;
			}

			private bool resultIsReadOnly;
			private Plate result;

			/// <summary>
			/// Copy-on-write step that every mutator runs first.
			/// </summary>
			private Plate PrepareBuilder()
			{
				if (resultIsReadOnly) {
					Plate original = result;
					result = new Plate();
					// The flag must be cleared before MergeFrom, because MergeFrom calls
					// PrepareBuilder again and would loop forever while the flag stays set.
					resultIsReadOnly = false;
					MergeFrom(original);
				}
				return result;
			}

			public override bool IsInitialized {
				get { return result.IsInitialized; }
			}

			protected override Plate MessageBeingBuilt {
				get { return PrepareBuilder(); }
			}

			/// <summary>
			/// Resets to the shared default rather than emptying the current instance, which an
			/// earlier Build may have returned.
			/// </summary>
			public override Builder Clear() {
				result = DefaultInstance;
				resultIsReadOnly = true;
				return this;
			}

			public override Builder Clone() {
				// A frozen result can be shared by both builders. A mutable one must be copied, or
				// the two builders would write to the same object.
				if (resultIsReadOnly) {
					return new Builder(result);
				}
				return new Builder().MergeFrom(result);
			}

			public override pbd::MessageDescriptor DescriptorForType {
				get { return global::Garlario.OpenApi.Pb.QotStockScreen.Plate.Descriptor; }
			}

			public override Plate DefaultInstanceForType {
				get { return global::Garlario.OpenApi.Pb.QotStockScreen.Plate.DefaultInstance; }
			}

			public override Plate BuildPartial() {
				if (resultIsReadOnly) {
					return result;
				}
				// Freezes the result and hands it out. Any later change on this builder copies
				// first, so the returned message never changes. Repeated calls return the same
				// instance.
				resultIsReadOnly = true;
				return result.MakeReadOnly();
			}

			public override Builder MergeFrom(pb::IMessage other) {
				if (other is Plate) {
					return MergeFrom((Plate) other);
				} else {
					// Other message types go to the base merge.
					base.MergeFrom(other);
					return this;
				}
			}

			public override Builder MergeFrom(Plate other) {
				// Merging the default adds nothing. Returning early also avoids forcing a copy.
				if (other == global::Garlario.OpenApi.Pb.QotStockScreen.Plate.DefaultInstance) return this;
				PrepareBuilder();
				// A scalar is overwritten only when the source has it set. Repeated values are
				// appended, never replaced.
				if (other.HasParentPlateId) {
					ParentPlateId = other.ParentPlateId;
				}
				if (other.plateIdList_.Count != 0) {
					result.plateIdList_.Add(other.plateIdList_);
				}
				this.MergeUnknownFields(other.UnknownFields);
				return this;
			}

			public override Builder MergeFrom(pb::ICodedInputStream input)
			{
				// Binary parse with no extensions.
				return MergeFrom(input, pb::ExtensionRegistry.Empty);
			}

			public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry)
			{
				PrepareBuilder();
				string field_name;
				pb::UnknownFieldSet.Builder unknownFields = null;
				uint tag;
				while (input.ReadTag(out tag, out field_name))
				{
					if(tag == 0 && field_name != null)
					{
						int field_ordinal = global::System.Array.BinarySearch(_plateFieldNames, field_name, global::System.StringComparer.Ordinal);
						if(field_ordinal >= 0)
							tag = _plateFieldTags[field_ordinal];
						else
						{
							if (unknownFields == null)
							{
								unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
							}
							ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
							continue;
						}
					}
					switch (tag)
					{
						case 0:
							throw pb::InvalidProtocolBufferException.InvalidTag();
						default:
						{
							if (pb::WireFormat.IsEndGroupTag(tag))
							{
								if (unknownFields != null)
								{
									this.UnknownFields = unknownFields.Build();
								}
								return this;
							}
							if (unknownFields == null)
							{
								unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
							}
							ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
							break;
						}
						case 10: {
							result.hasParentPlateId = input.ReadString(ref result.parentPlateId_);
							break;
						}
						// A repeated string is never packed, so each id arrives under its own tag
						// 18.
						case 18: {
							input.ReadStringArray(tag, field_name, result.plateIdList_);
							break;
						}
					}
				}

				if (unknownFields != null) {
					this.UnknownFields = unknownFields.Build();
				}
				return this;
			}


			public bool HasParentPlateId {
			get { return result.hasParentPlateId; }
		}

			public string ParentPlateId {
			get { return result.ParentPlateId; }
			set { SetParentPlateId(value); }
		}

			public Builder SetParentPlateId(string value) {
			// Throws on null, so a set ParentPlateId is never null.
			pb::ThrowHelper.ThrowIfNull(value, "value");
			PrepareBuilder();
			result.hasParentPlateId = true;
			result.parentPlateId_ = value;
			return this;
		}

			public Builder ClearParentPlateId() {
			PrepareBuilder();
			// Clearing resets both the flag and the value, so a cleared field is not written.
			result.hasParentPlateId = false;
			result.parentPlateId_ = "";
			return this;
		}

			public pb::Collections.IPopsicleList<string> PlateIdListList {
			get { return PrepareBuilder().plateIdList_; }
		}

			public int PlateIdListCount {
			get { return result.PlateIdListCount; }
		}

			public string GetPlateIdList(int index) {
			return result.GetPlateIdList(index);
		}

			public Builder SetPlateIdList(int index, string value) {
			pb::ThrowHelper.ThrowIfNull(value, "value");
			PrepareBuilder();
					result.plateIdList_[index] = value;
					return this;
				}

			public Builder AddPlateIdList(string value) {
			pb::ThrowHelper.ThrowIfNull(value, "value");
			PrepareBuilder();
					result.plateIdList_.Add(value);
					return this;
				}

			public Builder AddRangePlateIdList(scg::IEnumerable<string> values) {
			PrepareBuilder();
					result.plateIdList_.Add(values);
					return this;
				}

			public Builder ClearPlateIdList() {
			PrepareBuilder();
					result.plateIdList_.Clear();
					return this;
				}
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public sealed partial class QueryPlate : GeneratedMessage<QueryPlate, QueryPlate.Builder>
		{
			static readonly QueryPlate defaultInstance = new QueryPlate().MakeReadOnly();
			/// <summary>
			/// Single entry, so it is trivially sorted for the binary search.
			/// </summary>
			static readonly string[] _queryPlateFieldNames = new string[] { "plateList" };
			static readonly uint[] _queryPlateFieldTags = new uint[] { 10 };

			private QueryPlate() { }

			public static QueryPlate DefaultInstance {
			get { return defaultInstance; }
		}

			public override QueryPlate DefaultInstanceForType {
			get { return DefaultInstance; }
		}

			protected override QueryPlate ThisMessage {
			get { return this; }
		}

			public static pbd::MessageDescriptor Descriptor {
				get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_QueryPlate__Descriptor; }
			}

			protected override pb::FieldAccess.FieldAccessorTable<QueryPlate, QueryPlate.Builder> InternalFieldAccessors {
				get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_QueryPlate__FieldAccessorTable; }
			}

			public const int PlateListFieldNumber = 1;
			private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotStockScreen.Plate> plateList_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotStockScreen.Plate>();

			/// <summary>
			/// Returns the list itself rather than a read-only view. Once MakeReadOnly has run on
			/// the message, the list is frozen.
			/// </summary>
			public System.Collections.Generic.IList<global::Garlario.OpenApi.Pb.QotStockScreen.Plate> PlateListList {
			get { return plateList_; }
		}

			public int PlateListCount {
			get { return plateList_.Count; }
		}

			public global::Garlario.OpenApi.Pb.QotStockScreen.Plate GetPlateList(int index) {
			return plateList_[index];
		}

			public override bool IsInitialized
			{
				get {
					return true;
				}
			}

			public override void WriteTo(pb::ICodedOutputStream output)
			{
				// Caches this message's size before writing. ComputeMessageSize on each Plate also
				// caches that plate's own size.
				CalcSerializedSize();
				string[] field_names = _queryPlateFieldNames;
				if (plateList_.Count > 0) {
					output.WriteMessageArray(1, field_names[0], plateList_);
				}
				UnknownFields.WriteTo(output);
			}

			private int memoizedSerializedSize = -1;
			public override int SerializedSize
			{
				get {
					int size = memoizedSerializedSize;
					if (size != -1) return size;

					return CalcSerializedSize();
				}
			}

			private int CalcSerializedSize()
			{
				int size = memoizedSerializedSize;
				if (size != -1) return size;

				size = 0;
				foreach (global::Garlario.OpenApi.Pb.QotStockScreen.Plate element in PlateListList) {
					// Each plate adds its tag, its length prefix and its own serialized size.
					size += pb::CodedOutputStream.ComputeMessageSize(1, element);
				}
				size += UnknownFields.SerializedSize;
				memoizedSerializedSize = size;
				return size;
			}

			public static QueryPlate ParseFrom(pb::ByteString data)
			{
				return CreateBuilder().MergeFrom(data).BuildParsed();
			}
			public static QueryPlate ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry)
			{
				return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
			}
			public static QueryPlate ParseFrom(byte[] data)
			{
				return CreateBuilder().MergeFrom(data).BuildParsed();
			}
			public static QueryPlate ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry)
			{
				return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
			}
			public static QueryPlate ParseFrom(global::System.IO.Stream input)
			{
				return CreateBuilder().MergeFrom(input).BuildParsed();
			}
			public static QueryPlate ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry)
			{
				return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
			}
			public static QueryPlate ParseDelimitedFrom(global::System.IO.Stream input)
			{
				return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
			}
			public static QueryPlate ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry)
			{
				return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
			}
			public static QueryPlate ParseFrom(pb::ICodedInputStream input)
			{
				return CreateBuilder().MergeFrom(input).BuildParsed();
			}
			public static QueryPlate ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry)
			{
				return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
			}
			private QueryPlate MakeReadOnly()
			{
				plateList_.MakeReadOnly();
				return this;
			}

			public static Builder CreateBuilder() { return new Builder(); }
			public override Builder ToBuilder() { return CreateBuilder(this); }
			public override Builder CreateBuilderForType() { return new Builder(); }
			public static Builder CreateBuilder(QueryPlate prototype) {
				return new Builder(prototype);
			}

			static QueryPlate() {
				object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockScreen.Descriptor, null);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public sealed partial class Builder : GeneratedBuilder<QueryPlate, Builder>
			{
				protected override Builder ThisBuilder {
					get { return this; }
				}
				public Builder()
				{
					result = DefaultInstance;
					resultIsReadOnly = true;
				}
				internal Builder(QueryPlate cloneFrom)
				{
					result = cloneFrom;
					resultIsReadOnly = true;
				}

				private bool resultIsReadOnly;
				private QueryPlate result;

				private QueryPlate PrepareBuilder()
				{
					if (resultIsReadOnly) {
						QueryPlate original = result;
						result = new QueryPlate();
						resultIsReadOnly = false;
						// The flag is cleared first so the nested PrepareBuilder call inside
						// MergeFrom returns at once.
						MergeFrom(original);
					}
					return result;
				}

				public override bool IsInitialized {
					get { return result.IsInitialized; }
				}

				protected override QueryPlate MessageBeingBuilt {
					get { return PrepareBuilder(); }
				}

				public override Builder Clear() {
					result = DefaultInstance;
					resultIsReadOnly = true;
					return this;
				}

				public override Builder Clone() {
					// Sharing is only allowed while the result is frozen. A mutable result is
					// copied so the clone is independent.
					if (resultIsReadOnly) {
						return new Builder(result);
					}
					return new Builder().MergeFrom(result);
				}

				public override pbd::MessageDescriptor DescriptorForType {
					get { return global::Garlario.OpenApi.Pb.QotStockScreen.QueryPlate.Descriptor; }
				}

				public override QueryPlate DefaultInstanceForType {
					get { return global::Garlario.OpenApi.Pb.QotStockScreen.QueryPlate.DefaultInstance; }
				}

				/// <summary>
				/// Repeated calls without changes in between return the same frozen instance.
				/// </summary>
				public override QueryPlate BuildPartial() {
					if (resultIsReadOnly) {
						return result;
					}
					resultIsReadOnly = true;
					return result.MakeReadOnly();
				}

				public override Builder MergeFrom(pb::IMessage other) {
					if (other is QueryPlate) {
						return MergeFrom((QueryPlate) other);
					} else {
						base.MergeFrom(other);
						return this;
					}
				}

			}
		}

		#endregion
	}
}

#pragma warning restore CS0169 // The private field is never used
#pragma warning restore CS0660 // Type defines operator == or != but does not override Object.Equals
#pragma warning restore CS0661 // Type defines operator == or != but does not override Object.GetHashCode
