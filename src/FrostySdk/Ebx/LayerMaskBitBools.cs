/*
 * Declares data classes for a set of EBX types, each a holder whose public properties wrap
 * protected backing fields and carry FieldIndex and EbxFieldMeta attributes. The DataContainer
 * subclasses hide the base __Id with their own property, whose getter builds a display name. It
 * uses the stored id, then, for LevelTableDto only, the name field, then the runtime type name,
 * prefixed by the EbxClassMetaAttribute namespace when GlobalAttributes.DisplayModuleInClassId is
 * on. The classes with no base type override Equals and GetHashCode field by field, so embedded
 * values such as LeaderboardDto.identifier, its rows and MissionTypeDto.descriptor compare by
 * content. Other data is reached through PointerRef fields or lists of them.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class LayerMaskBitBools : DataContainer
	{
		/// <summary>
		/// FieldIndex -2 keeps this entry apart from the data fields, which number from 0. The
		/// getter does not simply echo the stored value: while __id is empty it returns the
		/// computed fallback from GetId, so assigning an empty id brings the fallback back.
		/// </summary>
		[IsTransient]
		[DisplayName("Id"), Category("Annotations")]
		[FieldIndex(-2), EbxFieldMeta(8310, 8, null, false, 0)]
		public new CString __Id { get => GetId(); set => __id = value; }
		/// <summary>
		/// Returns __id when it is not empty; otherwise it names the object by its runtime type, so
		/// a subclass reports its own name. For example, with DisplayModuleInClassId on and an
		/// attribute namespace of Contact the result is Contact.LayerMaskBitBools; with the flag
		/// off, no attribute, or an empty namespace it is just LayerMaskBitBools.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// Reflection runs on every read of __Id while no id is stored, because nothing
					// here caches the result.
					var attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attr != null && attr.Namespace != "")
						return attr.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
		/// <summary>
		/// Written only by the __Id setter; the empty check in GetId decides whether it is used.
		/// </summary>
		protected CString __id = default(CString);

		/// <summary>
		/// Eight independent bools, with FieldIndex 0 to 7 following declaration order; setting one
		/// never changes another.
		/// </summary>
		[FieldIndex(0), EbxFieldMeta(49325, 8, null, false, 0)]
		public bool OnFootMed { get => _OnFootMed; set => _OnFootMed = value; }
		[FieldIndex(1), EbxFieldMeta(49325, 9, null, false, 0)]
		public bool HoverLow { get => _HoverLow; set => _HoverLow = value; }
		[FieldIndex(2), EbxFieldMeta(49325, 10, null, false, 0)]
		public bool HoverMed { get => _HoverMed; set => _HoverMed = value; }
		[FieldIndex(3), EbxFieldMeta(49325, 11, null, false, 0)]
		public bool HoverHigh { get => _HoverHigh; set => _HoverHigh = value; }
		[FieldIndex(4), EbxFieldMeta(49325, 12, null, false, 0)]
		public bool HoverVeryHigh { get => _HoverVeryHigh; set => _HoverVeryHigh = value; }
		[FieldIndex(5), EbxFieldMeta(49325, 13, null, false, 0)]
		public bool OnFootQuad { get => _OnFootQuad; set => _OnFootQuad = value; }
		[FieldIndex(6), EbxFieldMeta(49325, 14, null, false, 0)]
		public bool OnFootLarge { get => _OnFootLarge; set => _OnFootLarge = value; }
		[FieldIndex(7), EbxFieldMeta(49325, 15, null, false, 0)]
		public bool OnFootHuge { get => _OnFootHuge; set => _OnFootHuge = value; }

		/// <summary>
		/// Protected so subclasses can read and write the flags without the properties.
		/// </summary>
		protected bool _OnFootMed;
		protected bool _HoverLow;
		protected bool _HoverMed;
		protected bool _HoverHigh;
		protected bool _HoverVeryHigh;
		protected bool _OnFootQuad;
		protected bool _OnFootLarge;
		protected bool _OnFootHuge;
	}




	/// <summary>
	/// Has no base class and is embedded by value in LeaderboardDto.identifier, so its equality and
	/// hash are defined by content below.
	/// </summary>
	[EbxClassMeta(41, 8, 8, "OrbitShared")]
	public class LeaderboardIdentifierDto
	{
		[FieldIndex(0), EbxFieldMeta(16509, 0, null, false, 0)]
		public CString name { get => _name; set => _name = value; }
		/// <summary>
		/// Equals and the hash use the PointerRef value as held; the meta names JsonMap as its
		/// target type.
		/// </summary>
		[FieldIndex(1), EbxFieldMeta(53, 4, typeof(JsonMap), false, 0)]
		public PointerRef propertyValueMap { get => _propertyValueMap; set => _propertyValueMap = value; }
		protected CString _name = default(CString);
		protected PointerRef _propertyValueMap;

		/// <summary>
		/// Returns false for null or for an object that fails the is-check; otherwise name and
		/// propertyValueMap must both match under their == operators.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is LeaderboardIdentifierDto))
				return false;
			LeaderboardIdentifierDto other = (LeaderboardIdentifierDto)obj;
			return name == other.name && propertyValueMap == other.propertyValueMap;
		}

		/// <summary>
		/// Starts at FNV1Hash.Init and, for each field in declaration order, multiplies by
		/// FNV1Hash.Prime and XORs in that field's hash. Order matters: swapping two values between
		/// fields usually changes the result.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ name.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ propertyValueMap.GetHashCode();
			return hash;
		}
	}




	/// <summary>
	/// Holds one leaderboard: an embedded identifier plus rows stored by value.
	/// </summary>
	[EbxClassMeta(53, 8, 24, "OrbitShared")]
	public class LeaderboardDto : DataContainer
	{
		[IsTransient]
		[DisplayName("Id"), Category("Annotations")]
		[FieldIndex(-2), EbxFieldMeta(8310, 8, null, false, 0)]
		public new CString __Id { get => GetId(); set => __id = value; }
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attr != null && attr.Namespace != "")
						return attr.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
		protected CString __id = default(CString);

		[FieldIndex(0), EbxFieldMeta(41, 8, null, false, 0)]
		public LeaderboardIdentifierDto identifier { get => _identifier; set => _identifier = value; }
		/// <summary>
		/// Rows are LeaderboardRowDto values held directly, whereas LeaderboardInfo.EntryList holds
		/// PointerRef links.
		/// </summary>
		[FieldIndex(1), EbxFieldMeta(65, 16, typeof(LeaderboardRowDto), true, 41)]
		public List<LeaderboardRowDto> rows { get => _rows; set => _rows = value; }
		/// <summary>
		/// Both fields start non-null, a fresh identifier and an empty list, but the setters accept
		/// null.
		/// </summary>
		protected LeaderboardIdentifierDto _identifier = new LeaderboardIdentifierDto();
		protected List<LeaderboardRowDto> _rows = new List<LeaderboardRowDto>();
	}




	[EbxClassMeta(53, 8, 32, "Contact")]
	public class LeaderboardEntry : UIBaseSelectorChildItem
	{
		/// <summary>
		/// The indexes here are 5, 3 and 4, out of declaration order and starting above 0; indexes
		/// below 3 are not declared in this class.
		/// </summary>
		[FieldIndex(5), EbxFieldMeta(49453, 16, null, false, 0)]
		public long PlayerOnlineId { get => _PlayerOnlineId; set => _PlayerOnlineId = value; }
		[FieldIndex(3), EbxFieldMeta(16509, 24, null, false, 0)]
		public CString Rank { get => _Rank; set => _Rank = value; }
		[FieldIndex(4), EbxFieldMeta(16509, 28, null, false, 0)]
		public CString Score { get => _Score; set => _Score = value; }


		protected long _PlayerOnlineId;
		protected CString _Rank = default(CString);
		protected CString _Score = default(CString);
	}




	[EbxClassMeta(53, 8, 16, "Contact")]
	public class LeaderboardInfo : DataContainer
	{
		[IsTransient]
		[DisplayName("Id"), Category("Annotations")]
		[FieldIndex(-2), EbxFieldMeta(8310, 8, null, false, 0)]
		public new CString __Id { get => GetId(); set => __id = value; }
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attr != null && attr.Namespace != "")
						return attr.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
		protected CString __id = default(CString);

		/// <summary>
		/// Each element is a PointerRef whose meta names LeaderboardEntry as its target, so entries
		/// are linked objects rather than embedded values.
		/// </summary>
		[FieldIndex(0), EbxFieldMeta(65, 8, typeof(LeaderboardEntry), true, 53)]
		public List<PointerRef> EntryList { get => _EntryList; set => _EntryList = value; }
		/// <summary>
		/// Starts as an empty list, so EntryList reads as empty, not null, until replaced.
		/// </summary>
		protected List<PointerRef> _EntryList = new List<PointerRef>();
	}




	/// <summary>
	/// Wraps a single signed long owner id; LeaderboardRowDto.ownerId is a ulong.
	/// </summary>
	[EbxClassMeta(32809, 8, 8, "OrbitShared")]
	public class LeaderboardOwnerIds
	{
		[FieldIndex(0), EbxFieldMeta(49453, 0, null, false, 0)]
		public long ownerId { get => _ownerId; set => _ownerId = value; }
		protected long _ownerId;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is LeaderboardOwnerIds))
				return false;
			LeaderboardOwnerIds other = (LeaderboardOwnerIds)obj;
			// Equality depends only on ownerId; null or an object failing the is-check gives
			// false.
			return ownerId == other.ownerId;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// With one field the result is Init times Prime XOR the long's hash, so two instances
			// hash differently exactly when their ownerId hashes differ.
			hash = (hash * FNV1Hash.Prime) ^ ownerId.GetHashCode();
			return hash;
		}
	}




	/// <summary>
	/// One leaderboard row, compared and hashed on all five fields.
	/// </summary>
	[EbxClassMeta(41, 8, 32, "OrbitShared")]
	public class LeaderboardRowDto
	{
		[FieldIndex(0), EbxFieldMeta(49437, 0, null, false, 0)]
		public ulong rank { get => _rank; set => _rank = value; }
		/// <summary>
		/// Declared second but given FieldIndex 2, while name, declared third, has index 1.
		/// </summary>
		[FieldIndex(2), EbxFieldMeta(49437, 8, null, false, 0)]
		public ulong ownerId { get => _ownerId; set => _ownerId = value; }
		[FieldIndex(1), EbxFieldMeta(16509, 16, null, false, 0)]
		public CString name { get => _name; set => _name = value; }
		[FieldIndex(3), EbxFieldMeta(49469, 20, null, false, 0)]
		public float statValue { get => _statValue; set => _statValue = value; }
		[FieldIndex(4), EbxFieldMeta(53, 24, typeof(JsonMap), false, 0)]
		public PointerRef customAttributes { get => _customAttributes; set => _customAttributes = value; }
		protected ulong _rank;
		protected ulong _ownerId;
		protected CString _name = default(CString);
		protected float _statValue;
		protected PointerRef _customAttributes;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is LeaderboardRowDto))
				return false;
			LeaderboardRowDto other = (LeaderboardRowDto)obj;
			// All five fields must match; statValue uses float ==, and the other fields use their
			// own == operators.
			return rank == other.rank && ownerId == other.ownerId && name == other.name && statValue == other.statValue && customAttributes == other.customAttributes;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// The hash folds fields in declaration order (rank, ownerId, name, statValue,
			// customAttributes), not in FieldIndex order.
			hash = (hash * FNV1Hash.Prime) ^ rank.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ownerId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ name.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ statValue.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ customAttributes.GetHashCode();
			return hash;
		}
	}




	/// <summary>
	/// Four separate tier slots, each a PointerRef whose meta names LootDropObject; there is no
	/// list, so another tier would need its own field and property.
	/// </summary>
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class LevelAreaLootComponent : SubWorldDataComponent
	{
		[FieldIndex(0), EbxFieldMeta(53, 8, typeof(LootDropObject), false, 0)]
		public PointerRef Tier1LootData { get => _Tier1LootData; set => _Tier1LootData = value; }
		[FieldIndex(1), EbxFieldMeta(53, 12, typeof(LootDropObject), false, 0)]
		public PointerRef Tier2LootData { get => _Tier2LootData; set => _Tier2LootData = value; }
		[FieldIndex(2), EbxFieldMeta(53, 16, typeof(LootDropObject), false, 0)]
		public PointerRef Tier3LootData { get => _Tier3LootData; set => _Tier3LootData = value; }
		[FieldIndex(3), EbxFieldMeta(53, 20, typeof(LootDropObject), false, 0)]
		public PointerRef Tier4LootData { get => _Tier4LootData; set => _Tier4LootData = value; }
		protected PointerRef _Tier1LootData;
		protected PointerRef _Tier2LootData;
		protected PointerRef _Tier3LootData;
		protected PointerRef _Tier4LootData;
	}




	/// <summary>
	/// One level entry: two ints plus two PointerRefs whose meta names JsonMap.
	/// </summary>
	[EbxClassMeta(41, 8, 16, "OrbitShared")]
	public class LevelDto
	{
		[FieldIndex(0), EbxFieldMeta(49405, 0, null, false, 0)]
		public int level { get => _level; set => _level = value; }
		[FieldIndex(1), EbxFieldMeta(49405, 4, null, false, 0)]
		public int xp { get => _xp; set => _xp = value; }
		[FieldIndex(2), EbxFieldMeta(53, 8, typeof(JsonMap), false, 0)]
		public PointerRef rewards { get => _rewards; set => _rewards = value; }
		[FieldIndex(3), EbxFieldMeta(53, 12, typeof(JsonMap), false, 0)]
		public PointerRef customAttributes { get => _customAttributes; set => _customAttributes = value; }
		protected int _level;
		protected int _xp;
		protected PointerRef _rewards;
		protected PointerRef _customAttributes;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is LevelDto))
				return false;
			LevelDto other = (LevelDto)obj;
			// All four fields must match; the two ints compare numerically and the PointerRefs
			// with their own ==.
			return level == other.level && xp == other.xp && rewards == other.rewards && customAttributes == other.customAttributes;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Same fold as the other hashes: Init, then multiply by Prime and XOR each field in
			// declaration order.
			hash = (hash * FNV1Hash.Prime) ^ level.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ xp.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ rewards.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ customAttributes.GetHashCode();
			return hash;
		}
	}




	/// <summary>
	/// Holds a list of LevelDto entries embedded by value, plus a name that also feeds its id.
	/// </summary>
	[EbxClassMeta(53, 8, 16, "OrbitShared")]
	public class LevelTableDto : DataContainer
	{
		[IsTransient]
		[DisplayName("Id"), Category("Annotations")]
		[FieldIndex(-2), EbxFieldMeta(8310, 8, null, false, 0)]
		public new CString __Id { get => GetId(); set => __id = value; }
		/// <summary>
		/// Unlike the other containers here, this falls back in three steps: a non-empty stored id,
		/// then the sanitized _name, then the namespace and type name. For example, with __id empty
		/// and name set, the sanitized name is returned whatever DisplayModuleInClassId says; the
		/// type-name path runs only when both are empty.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id != "")
				return __id;
			// Reads the backing field, so the result follows whatever the name setter last stored.
			if (_name != "")
				return _name.Sanitize();
			if (GlobalAttributes.DisplayModuleInClassId)
			{
				var attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (attr != null && attr.Namespace != "")
					return attr.Namespace + "." + GetType().Name;
			}
			return GetType().Name;
		}
		protected CString __id = default(CString);

		[FieldIndex(0), EbxFieldMeta(65, 8, typeof(LevelDto), true, 41)]
		public List<LevelDto> table { get => _table; set => _table = value; }
		[FieldIndex(1), EbxFieldMeta(16509, 12, null, false, 0)]
		public CString name { get => _name; set => _name = value; }
		/// <summary>
		/// Starts empty, not null, so the table can be enumerated before assignment.
		/// </summary>
		protected List<LevelDto> _table = new List<LevelDto>();
		protected CString _name = default(CString);
	}




	/// <summary>
	/// Declares no fields of its own; its data is whatever LocationMarkerEntity holds.
	/// </summary>
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class LevelTransitionLocationMarkerEntity : LocationMarkerEntity
	{
	}




	/// <summary>
	/// Declares FieldIndex 1 and 2 only; index 0 is not declared in this class.
	/// </summary>
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class LieOnTerrain : IterativeRule
	{
		/// <summary>
		/// A PointerRef whose meta names Distribution1D as the offset source.
		/// </summary>
		[FieldIndex(1), EbxFieldMeta(53, 16, typeof(Distribution1D), false, 0)]
		public PointerRef Offset { get => _Offset; set => _Offset = value; }
		[FieldIndex(2), EbxFieldMeta(49289, 20, null, false, 0)]
		public LieOnTerrainStyle LieOnTerrainStyle { get => _LieOnTerrainStyle; set => _LieOnTerrainStyle = value; }
		protected PointerRef _Offset;
		protected LieOnTerrainStyle _LieOnTerrainStyle;
	}




	/// <summary>
	/// Pairs a conversation line name with an int chance; __Id uses the same fallback as the other
	/// containers.
	/// </summary>
	[EbxClassMeta(53, 8, 16, "Conversations")]
	public class LineChanceToFireOverride : DataContainer
	{
		[IsTransient]
		[DisplayName("Id"), Category("Annotations")]
		[FieldIndex(-2), EbxFieldMeta(8310, 8, null, false, 0)]
		public new CString __Id { get => GetId(); set => __id = value; }
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attr != null && attr.Namespace != "")
						return attr.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
		protected CString __id = default(CString);

		[FieldIndex(0), EbxFieldMeta(16509, 8, null, false, 0)]
		public CString ConversationLine { get => _ConversationLine; set => _ConversationLine = value; }
		[FieldIndex(1), EbxFieldMeta(49405, 12, null, false, 0)]
		public int ChanceToFire { get => _ChanceToFire; set => _ChanceToFire = value; }
		protected CString _ConversationLine = default(CString);
		protected int _ChanceToFire;
	}




	/// <summary>
	/// Declares no fields; it carries only the type and its class meta over SoundsetFilter.
	/// </summary>
	[EbxClassMeta(53, 4, 0, "Conversations")]
	public class LineCooldownSoundsetFilter : SoundsetFilter
	{
	}




	/// <summary>
	/// Five CString texts and a JsonMap link, all part of equality and the hash.
	/// </summary>
	[EbxClassMeta(41, 8, 24, "OrbitShared")]
	public class MissionDescriptorDto
	{
		[FieldIndex(0), EbxFieldMeta(16509, 0, null, false, 0)]
		public CString name { get => _name; set => _name = value; }
		[FieldIndex(1), EbxFieldMeta(16509, 4, null, false, 0)]
		public CString i18nName { get => _i18nName; set => _i18nName = value; }
		[FieldIndex(2), EbxFieldMeta(16509, 8, null, false, 0)]
		public CString locName { get => _locName; set => _locName = value; }
		[FieldIndex(3), EbxFieldMeta(16509, 12, null, false, 0)]
		public CString i18nDesc { get => _i18nDesc; set => _i18nDesc = value; }
		[FieldIndex(4), EbxFieldMeta(16509, 16, null, false, 0)]
		public CString locDesc { get => _locDesc; set => _locDesc = value; }
		[FieldIndex(5), EbxFieldMeta(53, 20, typeof(JsonMap), false, 0)]
		public PointerRef customAttributes { get => _customAttributes; set => _customAttributes = value; }
		protected CString _name = default(CString);
		protected CString _i18nName = default(CString);
		protected CString _locName = default(CString);
		protected CString _i18nDesc = default(CString);
		protected CString _locDesc = default(CString);
		protected PointerRef _customAttributes;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MissionDescriptorDto))
				return false;
			MissionDescriptorDto other = (MissionDescriptorDto)obj;
			// All six fields must match, so two descriptors that differ only in a localized field
			// are unequal.
			return name == other.name && i18nName == other.i18nName && locName == other.locName && i18nDesc == other.i18nDesc && locDesc == other.locDesc && customAttributes == other.customAttributes;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ name.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ i18nName.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ locName.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ i18nDesc.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ locDesc.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ customAttributes.GetHashCode();
			return hash;
		}
	}




	/// <summary>
	/// Pairs a name with an embedded MissionDescriptorDto, so equality reaches into the
	/// descriptor's fields.
	/// </summary>
	[EbxClassMeta(41, 8, 32, "OrbitShared")]
	public class MissionTypeDto
	{
		[FieldIndex(0), EbxFieldMeta(16509, 0, null, false, 0)]
		public CString name { get => _name; set => _name = value; }
		[FieldIndex(1), EbxFieldMeta(41, 8, null, false, 0)]
		public MissionDescriptorDto descriptor { get => _descriptor; set => _descriptor = value; }
		protected CString _name = default(CString);
		/// <summary>
		/// Starts as a new MissionDescriptorDto rather than null.
		/// </summary>
		protected MissionDescriptorDto _descriptor = new MissionDescriptorDto();

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MissionTypeDto))
				return false;
			MissionTypeDto other = (MissionTypeDto)obj;
			// The embedded descriptor is compared through its own Equals here, and the hash uses the
			// descriptor's own GetHashCode, which combines its six fields.
			return name == other.name && object.Equals(descriptor, other.descriptor);
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ name.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ descriptor.GetHashCode();
			return hash;
		}
	}
}
