/*
 * Declares data classes whose attributes (EbxClassMeta, FieldIndex, EbxFieldMeta) describe each
 * type and property to the SDK's EBX handling. The classes hold only get/set properties over
 * protected backing fields, with no checks on the values. Query-parameter classes carry int, bool,
 * CString and list fields. Each RequestData class wraps one query-parameter object in a parameters
 * property, created when the RequestData is constructed. The value-shaped classes override Equals
 * to compare their properties and GetHashCode to fold those same properties with a
 * multiply-then-XOR step over FNV1Hash.Init and FNV1Hash.Prime. The Entity, EntityData, filter and
 * reward subclasses do not override Equals or GetHashCode.
 */
using FrostySdk;
using FrostySdk.Attributes;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// A two-int paging pair, offset and count; any int is accepted, including negative values and
	/// zero.
	/// </summary>
	[EbxClassMeta(32809, 4, 8, "OrbitShared")]
	public class GetItemDefinitionsQueryParameters
	{
		protected int _offset;

		protected int _count;

		/// <summary>
		/// FieldIndex gives the property's position in the described field order. This position is
		/// declared on the attribute, so reordering the C# properties does not change it.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(49405, 0, null, false, 0)]
		public int offset
		{
			get
			{
				return this._offset;
			}
			set
			{
				this._offset = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(49405, 4, null, false, 0)]
		public int count
		{
			get
			{
				return this._count;
			}
			set
			{
				this._count = value;
			}
		}

		/// <summary>
		/// Value equality: the result is true only when obj is a GetItemDefinitionsQueryParameters
		/// and both ints match. Because the type test uses is, an instance of a derived class also
		/// passes that test.
		/// </summary>
		public override bool Equals(object obj)
		{
			bool result;
			// A null argument returns false before the cast, so comparing with null never throws.
			if (obj == null)
			{
				result = false;
			}
			else if (!(obj is GetItemDefinitionsQueryParameters))
			{
				result = false;
			}
			else
			{
				GetItemDefinitionsQueryParameters getItemDefinitionsQueryParameter = (GetItemDefinitionsQueryParameters)obj;
				// The conditional is a short-circuit AND: a different offset yields false without
				// reading count. Otherwise the result is count equality. For example, (2,5)
				// against (2,5) is true and (2,5) against (3,5) is false.
				result = (this.offset != getItemDefinitionsQueryParameter.offset ? false : this.count == getItemDefinitionsQueryParameter.count);
			}
			return result;
		}

		/// <summary>
		/// Folds the same two fields that Equals compares. Starting from h = Init, the first step
		/// gives h = h*Prime ^ offset. Since int.GetHashCode returns the int itself, offset 2 and
		/// count 5 give ((Init*Prime)^2)*Prime ^ 5. Multiplication wraps on overflow in C#'s
		/// default unchecked context.
		/// </summary>
		public override int GetHashCode()
		{
			int hashCode = FNV1Hash.Init;
			// Swapping the order of the steps would change every hash value, though equal objects
			// would still hash alike.
			hashCode = hashCode * FNV1Hash.Prime ^ this.offset.GetHashCode();
			return hashCode * FNV1Hash.Prime ^ this.count.GetHashCode();
		}
	}

	/// <summary>
	/// A single-property wrapper whose equality and hash come entirely from its parameters object.
	/// </summary>
	[EbxClassMeta(32809, 4, 8, "OrbitShared")]
	public class GetItemDefinitionsRequestData
	{
		/// <summary>
		/// Eager creation means a freshly built instance can be hashed at once. Replacing the value
		/// with null through the setter makes GetHashCode throw, because GetHashCode dereferences
		/// it.
		/// </summary>
		protected GetItemDefinitionsQueryParameters _parameters = new GetItemDefinitionsQueryParameters();

		[FieldIndex(0)]
		[EbxFieldMeta(32809, 0, null, false, 0)]
		public GetItemDefinitionsQueryParameters parameters
		{
			get
			{
				return this._parameters;
			}
			set
			{
				this._parameters = value;
			}
		}

		public override bool Equals(object obj)
		{
			bool result;
			if (obj == null)
			{
				result = false;
			}
			else if (!(obj is GetItemDefinitionsRequestData))
			{
				result = false;
			}
			else
			{
				GetItemDefinitionsRequestData getItemDefinitionsRequestDatum = (GetItemDefinitionsRequestData)obj;
				// parameters is compared by value through its own Equals, matching GetHashCode. The same
				// applies to every other RequestData type here.
				result = object.Equals(this.parameters, getItemDefinitionsRequestDatum.parameters);
			}
			return result;
		}

		public override int GetHashCode()
		{
			int hashCode = FNV1Hash.Init;
			// Requires parameters to be non-null. The result is one fold step over the inner
			// object's own hash.
			return hashCode * FNV1Hash.Prime ^ this.parameters.GetHashCode();
		}
	}

	/// <summary>
	/// Leaderboard query with a name, paging ints, two lists and a centered flag. Both lists start
	/// empty rather than null.
	/// </summary>
	[EbxClassMeta(41, 8, 24, "OrbitShared")]
	public class GetLeaderboardQueryParameters
	{
		protected CString _name;

		protected int _offset;

		protected int _count;

		protected List<LeaderboardOwnerIds> _ownerIds = new List<LeaderboardOwnerIds>();

		protected List<CString> _property = new List<CString>();

		protected bool _centered;

		[FieldIndex(0)]
		[EbxFieldMeta(16509, 0, null, false, 0)]
		public CString name
		{
			get
			{
				return this._name;
			}
			set
			{
				this._name = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(49405, 4, null, false, 0)]
		public int offset
		{
			get
			{
				return this._offset;
			}
			set
			{
				this._offset = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(49405, 8, null, false, 0)]
		public int count
		{
			get
			{
				return this._count;
			}
			set
			{
				this._count = value;
			}
		}

		/// <summary>
		/// Unlike the scalar properties, the list attributes carry an element type or code and the
		/// true flag.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(65, 12, typeof(LeaderboardOwnerIds), true, 32809)]
		public List<LeaderboardOwnerIds> ownerIds
		{
			get
			{
				return this._ownerIds;
			}
			set
			{
				this._ownerIds = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(65, 16, null, true, 16509)]
		public List<CString> property
		{
			get
			{
				return this._property;
			}
			set
			{
				this._property = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(49325, 20, null, false, 0)]
		public bool centered
		{
			get
			{
				return this._centered;
			}
			set
			{
				this._centered = value;
			}
		}

		public override bool Equals(object obj)
		{
			bool result;
			if (obj == null)
			{
				result = false;
			}
			else if (!(obj is GetLeaderboardQueryParameters))
			{
				result = false;
			}
			else
			{
				GetLeaderboardQueryParameters getLeaderboardQueryParameter = (GetLeaderboardQueryParameters)obj;
				// ownerIds and property use List's == operator, which is reference identity. Two
				// instances holding equal elements in separate lists are therefore unequal, and
				// sharing one list object makes them equal regardless of contents.
				result = (this.name != getLeaderboardQueryParameter.name || this.offset != getLeaderboardQueryParameter.offset || this.count != getLeaderboardQueryParameter.count || this.ownerIds != getLeaderboardQueryParameter.ownerIds || this.property != getLeaderboardQueryParameter.property ? false : this.centered == getLeaderboardQueryParameter.centered);
			}
			return result;
		}

		public override int GetHashCode()
		{
			int hashCode = FNV1Hash.Init;
			hashCode = hashCode * FNV1Hash.Prime ^ this.name.GetHashCode();
			hashCode = hashCode * FNV1Hash.Prime ^ this.offset.GetHashCode();
			hashCode = hashCode * FNV1Hash.Prime ^ this.count.GetHashCode();
			// List does not override GetHashCode, so these two steps hash the list objects'
			// identities. This matches the reference comparison in Equals.
			hashCode = hashCode * FNV1Hash.Prime ^ this.ownerIds.GetHashCode();
			hashCode = hashCode * FNV1Hash.Prime ^ this.property.GetHashCode();
			// bool.GetHashCode is 1 for true and 0 for false, so centered changes only the low bit
			// of the final XOR.
			return hashCode * FNV1Hash.Prime ^ this.centered.GetHashCode();
		}
	}

	/// <summary>
	/// These attribute-only Entity subclasses declare no members of their own. Everything they hold
	/// comes from Entity.
	/// </summary>
	[EbxClassMeta(53, 4, 0, "LocalizedStrings")]
	public class GetLocalizedStringEntity : Entity
	{
	}

	[EbxClassMeta(53, 4, 0, "LocalizedStrings")]
	public class GetLocalizedStringIDEntity : Entity
	{
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class GetLocationMarkerIconIDEntity : Entity
	{
	}

	/// <summary>
	/// Query keyed by a single CString playthroughId.
	/// </summary>
	[EbxClassMeta(41, 8, 8, "OrbitShared")]
	public class GetMissionTeamsQueryParameters
	{
		protected CString _playthroughId;

		[FieldIndex(0)]
		[EbxFieldMeta(16509, 0, null, false, 0)]
		public CString playthroughId
		{
			get
			{
				return this._playthroughId;
			}
			set
			{
				this._playthroughId = value;
			}
		}

		public override bool Equals(object obj)
		{
			bool result;
			if (obj == null)
			{
				result = false;
			}
			else if (!(obj is GetMissionTeamsQueryParameters))
			{
				result = false;
			}
			else
			{
				GetMissionTeamsQueryParameters getMissionTeamsQueryParameter = (GetMissionTeamsQueryParameters)obj;
				// Equality uses CString's == operator on the single field.
				result = this.playthroughId == getMissionTeamsQueryParameter.playthroughId;
			}
			return result;
		}

		public override int GetHashCode()
		{
			int hashCode = FNV1Hash.Init;
			// With one field, the hash is Init*Prime ^ playthroughId's hash. It calls GetHashCode
			// on the field directly.
			return hashCode * FNV1Hash.Prime ^ this.playthroughId.GetHashCode();
		}
	}

	/// <summary>
	/// Wraps GetMissionTeamsQueryParameters in the same eager, single-property pattern as the other
	/// RequestData classes.
	/// </summary>
	[EbxClassMeta(41, 8, 8, "OrbitShared")]
	public class GetMissionTeamsRequestData
	{
		protected GetMissionTeamsQueryParameters _parameters = new GetMissionTeamsQueryParameters();

		[FieldIndex(0)]
		[EbxFieldMeta(41, 0, null, false, 0)]
		public GetMissionTeamsQueryParameters parameters
		{
			get
			{
				return this._parameters;
			}
			set
			{
				this._parameters = value;
			}
		}

		public override bool Equals(object obj)
		{
			bool result;
			if (obj == null)
			{
				result = false;
			}
			else if (!(obj is GetMissionTeamsRequestData))
			{
				result = false;
			}
			else
			{
				GetMissionTeamsRequestData getMissionTeamsRequestDatum = (GetMissionTeamsRequestData)obj;
				result = object.Equals(this.parameters, getMissionTeamsRequestDatum.parameters);
			}
			return result;
		}

		public override int GetHashCode()
		{
			int hashCode = FNV1Hash.Init;
			return hashCode * FNV1Hash.Prime ^ this.parameters.GetHashCode();
		}
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class GetNameFromPlayerEventEntity : Entity
	{
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class GetObjectTransformEntity : Entity
	{
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class GetOptionsMenuAsset : Entity
	{
	}

	/// <summary>
	/// Its equality inherits the leaderboard rule: two requests match only if their parameters
	/// share the same ownerIds and property list objects.
	/// </summary>
	[EbxClassMeta(41, 8, 24, "OrbitShared")]
	public class GetOrbitLeaderboardRequestData
	{
		protected GetLeaderboardQueryParameters _parameters = new GetLeaderboardQueryParameters();

		[FieldIndex(0)]
		[EbxFieldMeta(41, 0, null, false, 0)]
		public GetLeaderboardQueryParameters parameters
		{
			get
			{
				return this._parameters;
			}
			set
			{
				this._parameters = value;
			}
		}

		public override bool Equals(object obj)
		{
			bool result;
			if (obj == null)
			{
				result = false;
			}
			else if (!(obj is GetOrbitLeaderboardRequestData))
			{
				result = false;
			}
			else
			{
				GetOrbitLeaderboardRequestData getOrbitLeaderboardRequestDatum = (GetOrbitLeaderboardRequestData)obj;
				result = object.Equals(this.parameters, getOrbitLeaderboardRequestDatum.parameters);
			}
			return result;
		}

		public override int GetHashCode()
		{
			int hashCode = FNV1Hash.Init;
			return hashCode * FNV1Hash.Prime ^ this.parameters.GetHashCode();
		}
	}

	/// <summary>
	/// An EntityData subclass with no added fields.
	/// </summary>
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class GetResearchProjectDataEntityData : EntityData
	{
	}

	/// <summary>
	/// Two CString keys, slotId and view. Both must match for equality.
	/// </summary>
	[EbxClassMeta(41, 8, 8, "OrbitShared")]
	public class GetSlotWorldStateViewQueryParameters
	{
		protected CString _slotId;

		protected CString _view;

		[FieldIndex(0)]
		[EbxFieldMeta(16509, 0, null, false, 0)]
		public CString slotId
		{
			get
			{
				return this._slotId;
			}
			set
			{
				this._slotId = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(16509, 4, null, false, 0)]
		public CString view
		{
			get
			{
				return this._view;
			}
			set
			{
				this._view = value;
			}
		}

		public override bool Equals(object obj)
		{
			bool result;
			if (obj == null)
			{
				result = false;
			}
			else if (!(obj is GetSlotWorldStateViewQueryParameters))
			{
				result = false;
			}
			else
			{
				GetSlotWorldStateViewQueryParameters getSlotWorldStateViewQueryParameter = (GetSlotWorldStateViewQueryParameters)obj;
				// If slotId differs, view is never compared.
				result = (this.slotId != getSlotWorldStateViewQueryParameter.slotId ? false : this.view == getSlotWorldStateViewQueryParameter.view);
			}
			return result;
		}

		public override int GetHashCode()
		{
			int hashCode = FNV1Hash.Init;
			// slotId is folded first and view second, the same order Equals checks them.
			hashCode = hashCode * FNV1Hash.Prime ^ this.slotId.GetHashCode();
			return hashCode * FNV1Hash.Prime ^ this.view.GetHashCode();
		}
	}

	[EbxClassMeta(41, 8, 8, "OrbitShared")]
	public class GetSlotWorldStateViewRequestData
	{
		protected GetSlotWorldStateViewQueryParameters _parameters = new GetSlotWorldStateViewQueryParameters();

		[FieldIndex(0)]
		[EbxFieldMeta(41, 0, null, false, 0)]
		public GetSlotWorldStateViewQueryParameters parameters
		{
			get
			{
				return this._parameters;
			}
			set
			{
				this._parameters = value;
			}
		}

		public override bool Equals(object obj)
		{
			bool result;
			if (obj == null)
			{
				result = false;
			}
			else if (!(obj is GetSlotWorldStateViewRequestData))
			{
				result = false;
			}
			else
			{
				GetSlotWorldStateViewRequestData getSlotWorldStateViewRequestDatum = (GetSlotWorldStateViewRequestData)obj;
				result = object.Equals(this.parameters, getSlotWorldStateViewRequestDatum.parameters);
			}
			return result;
		}

		public override int GetHashCode()
		{
			int hashCode = FNV1Hash.Init;
			return hashCode * FNV1Hash.Prime ^ this.parameters.GetHashCode();
		}
	}

	/// <summary>
	/// Same shape as the world-state-view parameters, but with name in place of view. Because of
	/// the is test, an instance of one of these types never equals an instance of the other.
	/// </summary>
	[EbxClassMeta(41, 8, 8, "OrbitShared")]
	public class GetStorageSlotDocQueryParameters
	{
		protected CString _slotId;

		protected CString _name;

		[FieldIndex(0)]
		[EbxFieldMeta(16509, 0, null, false, 0)]
		public CString slotId
		{
			get
			{
				return this._slotId;
			}
			set
			{
				this._slotId = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(16509, 4, null, false, 0)]
		public CString name
		{
			get
			{
				return this._name;
			}
			set
			{
				this._name = value;
			}
		}

		public override bool Equals(object obj)
		{
			bool result;
			if (obj == null)
			{
				result = false;
			}
			else if (!(obj is GetStorageSlotDocQueryParameters))
			{
				result = false;
			}
			else
			{
				GetStorageSlotDocQueryParameters getStorageSlotDocQueryParameter = (GetStorageSlotDocQueryParameters)obj;
				// True only when slotId and name both match under CString's ==.
				result = (this.slotId != getStorageSlotDocQueryParameter.slotId ? false : this.name == getStorageSlotDocQueryParameter.name);
			}
			return result;
		}

		public override int GetHashCode()
		{
			int hashCode = FNV1Hash.Init;
			hashCode = hashCode * FNV1Hash.Prime ^ this.slotId.GetHashCode();
			return hashCode * FNV1Hash.Prime ^ this.name.GetHashCode();
		}
	}

	/// <summary>
	/// Request wrapper whose parameters are created on construction.
	/// </summary>
	[EbxClassMeta(41, 8, 8, "OrbitShared")]
	public class GetStorageSlotDocRequestData
	{
		protected GetStorageSlotDocQueryParameters _parameters = new GetStorageSlotDocQueryParameters();

		[FieldIndex(0)]
		[EbxFieldMeta(41, 0, null, false, 0)]
		public GetStorageSlotDocQueryParameters parameters
		{
			get
			{
				return this._parameters;
			}
			set
			{
				this._parameters = value;
			}
		}

		public override bool Equals(object obj)
		{
			bool result;
			if (obj == null)
			{
				result = false;
			}
			else if (!(obj is GetStorageSlotDocRequestData))
			{
				result = false;
			}
			else
			{
				GetStorageSlotDocRequestData getStorageSlotDocRequestDatum = (GetStorageSlotDocRequestData)obj;
				result = object.Equals(this.parameters, getStorageSlotDocRequestDatum.parameters);
			}
			return result;
		}

		public override int GetHashCode()
		{
			int hashCode = FNV1Hash.Init;
			return hashCode * FNV1Hash.Prime ^ this.parameters.GetHashCode();
		}
	}

	/// <summary>
	/// Field-for-field identical to GetItemDefinitionsQueryParameters. Equals still returns false
	/// across the two types, since each tests only for its own type.
	/// </summary>
	[EbxClassMeta(32809, 4, 8, "OrbitShared")]
	public class GetStoreCatalogsQueryParameters
	{
		protected int _offset;

		protected int _count;

		[FieldIndex(0)]
		[EbxFieldMeta(49405, 0, null, false, 0)]
		public int offset
		{
			get
			{
				return this._offset;
			}
			set
			{
				this._offset = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(49405, 4, null, false, 0)]
		public int count
		{
			get
			{
				return this._count;
			}
			set
			{
				this._count = value;
			}
		}

		public override bool Equals(object obj)
		{
			bool result;
			if (obj == null)
			{
				result = false;
			}
			else if (!(obj is GetStoreCatalogsQueryParameters))
			{
				result = false;
			}
			else
			{
				GetStoreCatalogsQueryParameters getStoreCatalogsQueryParameter = (GetStoreCatalogsQueryParameters)obj;
				// Offset is checked first, and count is checked only when the offsets agree.
				result = (this.offset != getStoreCatalogsQueryParameter.offset ? false : this.count == getStoreCatalogsQueryParameter.count);
			}
			return result;
		}

		public override int GetHashCode()
		{
			int hashCode = FNV1Hash.Init;
			hashCode = hashCode * FNV1Hash.Prime ^ this.offset.GetHashCode();
			return hashCode * FNV1Hash.Prime ^ this.count.GetHashCode();
		}
	}

	/// <summary>
	/// Wraps the store-catalog paging pair. Equality and hash come from the inner object.
	/// </summary>
	[EbxClassMeta(32809, 4, 8, "OrbitShared")]
	public class GetStoreCatalogsRequestData
	{
		protected GetStoreCatalogsQueryParameters _parameters = new GetStoreCatalogsQueryParameters();

		[FieldIndex(0)]
		[EbxFieldMeta(32809, 0, null, false, 0)]
		public GetStoreCatalogsQueryParameters parameters
		{
			get
			{
				return this._parameters;
			}
			set
			{
				this._parameters = value;
			}
		}

		public override bool Equals(object obj)
		{
			bool result;
			if (obj == null)
			{
				result = false;
			}
			else if (!(obj is GetStoreCatalogsRequestData))
			{
				result = false;
			}
			else
			{
				GetStoreCatalogsRequestData getStoreCatalogsRequestDatum = (GetStoreCatalogsRequestData)obj;
				result = object.Equals(this.parameters, getStoreCatalogsRequestDatum.parameters);
			}
			return result;
		}

		public override int GetHashCode()
		{
			int hashCode = FNV1Hash.Init;
			return hashCode * FNV1Hash.Prime ^ this.parameters.GetHashCode();
		}
	}

	/// <summary>
	/// Paging ints plus a metadata flag. All three take part in Equals and GetHashCode.
	/// </summary>
	[EbxClassMeta(32809, 4, 12, "OrbitShared")]
	public class GetUserChallengesQueryParameters
	{
		protected int _offset;

		protected int _count;

		protected bool _metadata;

		[FieldIndex(0)]
		[EbxFieldMeta(49405, 0, null, false, 0)]
		public int offset
		{
			get
			{
				return this._offset;
			}
			set
			{
				this._offset = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(49405, 4, null, false, 0)]
		public int count
		{
			get
			{
				return this._count;
			}
			set
			{
				this._count = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(49325, 8, null, false, 0)]
		public bool metadata
		{
			get
			{
				return this._metadata;
			}
			set
			{
				this._metadata = value;
			}
		}

		public override bool Equals(object obj)
		{
			bool result;
			if (obj == null)
			{
				result = false;
			}
			else if (!(obj is GetUserChallengesQueryParameters))
			{
				result = false;
			}
			else
			{
				GetUserChallengesQueryParameters getUserChallengesQueryParameter = (GetUserChallengesQueryParameters)obj;
				// The two ints are joined with OR on inequality. Any mismatch yields false, and
				// only when both match does the metadata comparison decide.
				result = (this.offset != getUserChallengesQueryParameter.offset || this.count != getUserChallengesQueryParameter.count ? false : this.metadata == getUserChallengesQueryParameter.metadata);
			}
			return result;
		}

		public override int GetHashCode()
		{
			int hashCode = FNV1Hash.Init;
			hashCode = hashCode * FNV1Hash.Prime ^ this.offset.GetHashCode();
			hashCode = hashCode * FNV1Hash.Prime ^ this.count.GetHashCode();
			// Three fold steps in declared order. For example, offset 0, count 10 and metadata
			// true give ((((Init*P)^0)*P)^10)*P ^ 1, where P is Prime.
			return hashCode * FNV1Hash.Prime ^ this.metadata.GetHashCode();
		}
	}

	/// <summary>
	/// A single-property wrapper around the challenge query, created eagerly like the other
	/// RequestData classes.
	/// </summary>
	[EbxClassMeta(32809, 4, 12, "OrbitShared")]
	public class GetUserChallengesRequestData
	{
		protected GetUserChallengesQueryParameters _parameters = new GetUserChallengesQueryParameters();

		[FieldIndex(0)]
		[EbxFieldMeta(32809, 0, null, false, 0)]
		public GetUserChallengesQueryParameters parameters
		{
			get
			{
				return this._parameters;
			}
			set
			{
				this._parameters = value;
			}
		}

		public override bool Equals(object obj)
		{
			bool result;
			if (obj == null)
			{
				result = false;
			}
			else if (!(obj is GetUserChallengesRequestData))
			{
				result = false;
			}
			else
			{
				GetUserChallengesRequestData getUserChallengesRequestDatum = (GetUserChallengesRequestData)obj;
				result = object.Equals(this.parameters, getUserChallengesRequestDatum.parameters);
			}
			return result;
		}

		public override int GetHashCode()
		{
			int hashCode = FNV1Hash.Init;
			return hashCode * FNV1Hash.Prime ^ this.parameters.GetHashCode();
		}
	}

	/// <summary>
	/// The C# declaration order of the backing fields differs from the FieldIndex order of the
	/// properties. Only the attributes define the described order.
	/// </summary>
	[EbxClassMeta(41, 8, 24, "OrbitShared")]
	public class GetUserMissionsQueryParameters
	{
		protected int _count;

		protected int _offset;

		protected bool _includeDefinitions;

		protected bool _includeExpired;

		protected CString _afterMissionId;

		protected CString _playthroughId;

		/// <summary>
		/// The two bools take FieldIndex 0 and 1 even though they are declared after the ints.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(49325, 16, null, false, 0)]
		public bool includeDefinitions
		{
			get
			{
				return this._includeDefinitions;
			}
			set
			{
				this._includeDefinitions = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(49325, 17, null, false, 0)]
		public bool includeExpired
		{
			get
			{
				return this._includeExpired;
			}
			set
			{
				this._includeExpired = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(16509, 0, null, false, 0)]
		public CString afterMissionId
		{
			get
			{
				return this._afterMissionId;
			}
			set
			{
				this._afterMissionId = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(16509, 4, null, false, 0)]
		public CString playthroughId
		{
			get
			{
				return this._playthroughId;
			}
			set
			{
				this._playthroughId = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(49405, 8, null, false, 0)]
		public int count
		{
			get
			{
				return this._count;
			}
			set
			{
				this._count = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(49405, 12, null, false, 0)]
		public int offset
		{
			get
			{
				return this._offset;
			}
			set
			{
				this._offset = value;
			}
		}

		public override bool Equals(object obj)
		{
			bool result;
			if (obj == null)
			{
				result = false;
			}
			else if (!(obj is GetUserMissionsQueryParameters))
			{
				result = false;
			}
			else
			{
				GetUserMissionsQueryParameters getUserMissionsQueryParameter = (GetUserMissionsQueryParameters)obj;
				// All six properties must match. Checks run in the order afterMissionId,
				// playthroughId, count, offset, includeDefinitions, then includeExpired. That
				// order affects only how soon a mismatch stops the check, not the result.
				result = (this.afterMissionId != getUserMissionsQueryParameter.afterMissionId || this.playthroughId != getUserMissionsQueryParameter.playthroughId || this.count != getUserMissionsQueryParameter.count || this.offset != getUserMissionsQueryParameter.offset || this.includeDefinitions != getUserMissionsQueryParameter.includeDefinitions ? false : this.includeExpired == getUserMissionsQueryParameter.includeExpired);
			}
			return result;
		}

		public override int GetHashCode()
		{
			int hashCode = FNV1Hash.Init;
			// The hash folds the six properties in the same sequence Equals compares them.
			// Consistency with Equals needs only the same set of properties, not the same order.
			hashCode = hashCode * FNV1Hash.Prime ^ this.afterMissionId.GetHashCode();
			hashCode = hashCode * FNV1Hash.Prime ^ this.playthroughId.GetHashCode();
			hashCode = hashCode * FNV1Hash.Prime ^ this.count.GetHashCode();
			hashCode = hashCode * FNV1Hash.Prime ^ this.offset.GetHashCode();
			hashCode = hashCode * FNV1Hash.Prime ^ this.includeDefinitions.GetHashCode();
			return hashCode * FNV1Hash.Prime ^ this.includeExpired.GetHashCode();
		}
	}

	/// <summary>
	/// Wraps GetUserMissionsQueryParameters. Equality and hash come from that object.
	/// </summary>
	[EbxClassMeta(41, 8, 24, "OrbitShared")]
	public class GetUserMissionsRequestData
	{
		protected GetUserMissionsQueryParameters _parameters = new GetUserMissionsQueryParameters();

		[FieldIndex(0)]
		[EbxFieldMeta(41, 0, null, false, 0)]
		public GetUserMissionsQueryParameters parameters
		{
			get
			{
				return this._parameters;
			}
			set
			{
				this._parameters = value;
			}
		}

		public override bool Equals(object obj)
		{
			bool result;
			if (obj == null)
			{
				result = false;
			}
			else if (!(obj is GetUserMissionsRequestData))
			{
				result = false;
			}
			else
			{
				GetUserMissionsRequestData getUserMissionsRequestDatum = (GetUserMissionsRequestData)obj;
				result = object.Equals(this.parameters, getUserMissionsRequestDatum.parameters);
			}
			return result;
		}

		public override int GetHashCode()
		{
			int hashCode = FNV1Hash.Init;
			return hashCode * FNV1Hash.Prime ^ this.parameters.GetHashCode();
		}
	}

	/// <summary>
	/// A reward subclass that adds one list of item containers. It has no Equals override of its
	/// own.
	/// </summary>
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class GiveItemReward : MECQuestReward
	{
		/// <summary>
		/// Starts as an empty list. The setter accepts any list, including null.
		/// </summary>
		protected List<GiveItemRewardContainer> _Items = new List<GiveItemRewardContainer>();

		[FieldIndex(1)]
		[EbxFieldMeta(65, 12, typeof(GiveItemRewardContainer), true, 41)]
		public List<GiveItemRewardContainer> Items
		{
			get
			{
				return this._Items;
			}
			set
			{
				this._Items = value;
			}
		}
	}

	/// <summary>
	/// Pairs a uint quantity with a PointerRef whose attribute names ItemData as the target type.
	/// </summary>
	[EbxClassMeta(41, 8, 8, "Contact")]
	public class GiveItemRewardContainer
	{
		protected uint _Quantity;

		/// <summary>
		/// A PointerRef rather than a direct ItemData reference. Its equality depends on
		/// PointerRef's own == operator.
		/// </summary>
		protected PointerRef _Item;

		[FieldIndex(0)]
		[EbxFieldMeta(49421, 0, null, false, 0)]
		public uint Quantity
		{
			get
			{
				return this._Quantity;
			}
			set
			{
				this._Quantity = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(53, 4, typeof(ItemData), false, 0)]
		public PointerRef Item
		{
			get
			{
				return this._Item;
			}
			set
			{
				this._Item = value;
			}
		}

		public override bool Equals(object obj)
		{
			bool result;
			if (obj == null)
			{
				result = false;
			}
			else if (!(obj is GiveItemRewardContainer))
			{
				result = false;
			}
			else
			{
				GiveItemRewardContainer giveItemRewardContainer = (GiveItemRewardContainer)obj;
				// True only when both Quantity and Item match. A Quantity mismatch returns false
				// without comparing Item.
				result = (this.Quantity != giveItemRewardContainer.Quantity ? false : this.Item == giveItemRewardContainer.Item);
			}
			return result;
		}

		public override int GetHashCode()
		{
			int hashCode = FNV1Hash.Init;
			hashCode = hashCode * FNV1Hash.Prime ^ this.Quantity.GetHashCode();
			// Quantity is folded before Item, mirroring the order Equals checks them.
			return hashCode * FNV1Hash.Prime ^ this.Item.GetHashCode();
		}
	}

	/// <summary>
	/// Holds one PointerRef whose attribute names LootDropObject as the target type. It does not
	/// override Equals.
	/// </summary>
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class GiveLootItemReward : MECQuestReward
	{
		protected PointerRef _Loot;

		[FieldIndex(1)]
		[EbxFieldMeta(53, 12, typeof(LootDropObject), false, 0)]
		public PointerRef Loot
		{
			get
			{
				return this._Loot;
			}
			set
			{
				this._Loot = value;
			}
		}
	}

	/// <summary>
	/// These Entity subclasses declare no members. They are distinguished only by their type and
	/// class attribute.
	/// </summary>
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class GivePlayerSkillEntity : Entity
	{
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class GivePlayerSkillPointEntity : Entity
	{
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class GiveXPEntity : Entity
	{
	}

	/// <summary>
	/// Adds nothing to BaseDisplaySettings beyond its own type and attribute.
	/// </summary>
	[EbxClassMeta(53, 8, 208, "Render")]
	public class GlDisplaySettings : BaseDisplaySettings
	{
	}

	/// <summary>
	/// The two SoundsetFilter subclasses and the data subclass below carry no fields of their own.
	/// </summary>
	[EbxClassMeta(53, 4, 0, "Conversations")]
	public class GlobalCooldownSoundsetFilter : SoundsetFilter
	{
	}

	[EbxClassMeta(53, 4, 0, "Conversations")]
	public class GlobalInterruptSoundsetFilter : SoundsetFilter
	{
	}

	[EbxClassMeta(53, 8, 16, "Conversations")]
	public class GlobalInterruptSoundsetFilterData : SoundsetFilterData
	{
	}

	/// <summary>
	/// Adds one PointerRef property whose attribute names StageCameraEntityData as the target type.
	/// </summary>
	[EbxClassMeta(53, 8, 16, "Conversations")]
	public class GloballFallbackStageCameraEntityData : EntityData
	{
		protected PointerRef _GlobalFallbackCamera;

		[FieldIndex(1)]
		[EbxFieldMeta(53, 12, typeof(StageCameraEntityData), false, 0)]
		public PointerRef GlobalFallbackCamera
		{
			get
			{
				return this._GlobalFallbackCamera;
			}
			set
			{
				this._GlobalFallbackCamera = value;
			}
		}
	}

	/// <summary>
	/// A memberless Entity subclass, like the others in this file.
	/// </summary>
	[EbxClassMeta(53, 4, 0, "Conversations")]
	public class GlobalSoundsetTriggerEntity : Entity
	{
	}
}
