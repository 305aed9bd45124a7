/*
 * Declares property-bag classes whose attributes tie each class and field to a GUID, a class meta
 * record and a field index; none of this code reads or writes data itself. CatalogData gathers
 * lists of the other catalog classes (archetypes, loadouts, runtime items, boosts), and
 * CatalogLoadoutData nests lists of CatalogLoadoutDefinition. The classes with no base type
 * override Equals and GetHashCode field by field, folding each field's hash in with the FNV1Hash
 * constants. The classes deriving from Asset, EntityData or TreeNodeBase only add fields and keep
 * the base type's equality. List fields start as empty lists, while Guid, enum, numeric and bool
 * fields start at their defaults.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

#pragma warning disable 
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Both fields take part in equality and hashing, so this entry behaves as a value keyed on the
	/// pair of player count and multiplier.
	/// </summary>
	[GuidAttribute("800c93a4-a412-15d7-e2bb-79904ec30f39"), ArrayGuidAttribute("7a3e071f-e611-d2b4-395e-c5b5f599b128"), EbxClassMetaAttribute(32809, 4, 8, "CasablancaShared")]
	public class CaptureSpeedMultiplierEntry
	{
		[EbxFieldMetaAttribute(24822, 0, null, false, 0), FieldIndexAttribute(0)]
		public Int32 PlayerCount
		{
			get
			{
				return _PlayerCount;
			}

			set
			{
				_PlayerCount = value;
			}
		}
		
		[EbxFieldMetaAttribute(24886, 4, null, false, 0), FieldIndexAttribute(1)]
		public Single Multiplier
		{
			get
			{
				return _Multiplier;
			}

			set
			{
				_Multiplier = value;
			}
		}

		/// <summary>
		/// The `is` test also accepts subclasses, so an instance of a derived type with the same
		/// two values counts as equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CaptureSpeedMultiplierEntry))
			{
				return false;
			}
			CaptureSpeedMultiplierEntry val = (CaptureSpeedMultiplierEntry)obj;
			// Multiplier uses float ==, so an entry whose Multiplier is NaN is not equal even to
			// itself.
			return PlayerCount == val.PlayerCount && Multiplier == val.Multiplier;
		}

		public override int GetHashCode()
		{
			// The fold starts from FNV1Hash.Init, and each later step multiplies by FNV1Hash.Prime
			// before it XORs in the next field, so field order changes the result.
			int hash = FNV1Hash.Init;
			// Multiplication binds tighter than ^, so this is (hash * Prime) ^ fieldHash, and int
			// overflow wraps unless the build turns on overflow checking. Int32.GetHashCode
			// returns the value itself, so PlayerCount 3 gives (Init * Prime) ^ 3.
			hash = hash * FNV1Hash.Prime ^ PlayerCount.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Multiplier.GetHashCode();
			return hash;
		}

		/// <summary>
		/// Both fields start at zero, so two freshly built entries compare equal and hash alike.
		/// </summary>
		protected Int32 _PlayerCount = 0;
		protected Single _Multiplier = 0f;
	}

	/// <summary>
	/// Pairs a single Basic GUID with a list of Editable GUIDs.
	/// </summary>
	[GuidAttribute("caf9e965-004b-9701-d8fe-5a92e29f1fb3"), ArrayGuidAttribute("732aa5db-475f-ea3d-13fb-529995e34a33"), EbxClassMetaAttribute(41, 4, 20, "CasablancaShared")]
	public class CatalogArchetypeData
	{
		[EbxFieldMetaAttribute(24918, 0, null, false, 0), FieldIndexAttribute(0)]
		public Guid Basic
		{
			get
			{
				return _Basic;
			}

			set
			{
				_Basic = value;
			}
		}
		
		[EbxFieldMetaAttribute(72, 16, null, true, 24918), FieldIndexAttribute(1)]
		public List<Guid> Editable
		{
			get
			{
				return _Editable;
			}

			set
			{
				_Editable = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CatalogArchetypeData))
			{
				return false;
			}
			CatalogArchetypeData val = (CatalogArchetypeData)obj;
			// Basic compares by value through Guid's == operator.
			return Basic == val.Basic && Editable == val.Editable;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ Basic.GetHashCode();
			// If the setter was given null, this call throws NullReferenceException; the field
			// initializer is what keeps a fresh instance hashable.
			hash = hash * FNV1Hash.Prime ^ Editable.GetHashCode();
			return hash;
		}

		protected Guid _Basic;
		protected List<Guid> _Editable = new List<Guid>();
	}

	/// <summary>
	/// The top-level catalog asset. It declares no Equals or GetHashCode, so comparisons go to
	/// whatever Asset defines. Its field indices start at 1 because index 0 is not declared here.
	/// </summary>
	[GuidAttribute("0920d381-0b50-60dc-cf60-676531022556"), ArrayGuidAttribute("7a8f4d1d-5e72-5cb7-6266-68154fab43ba"), EbxClassMetaAttribute(53, 4, 80, "CasablancaShared")]
	public class CatalogData : Asset
	{
		/// <summary>
		/// The order of attributes inside the brackets has no effect in C#, so listing
		/// FieldIndexAttribute first means the same as listing it second.
		/// </summary>
		[FieldIndexAttribute(1), EbxFieldMetaAttribute(72, 12, null, true, 24918)]
		public List<Guid> SpecializationTreeOwners
		{
			get
			{
				return _SpecializationTreeOwners;
			}

			set
			{
				_SpecializationTreeOwners = value;
			}
		}
		
		/// <summary>
		/// These items are PointerRef references to other objects, whereas the archetype, loadout,
		/// item and boost lists below hold their objects inline.
		/// </summary>
		[EbxFieldMetaAttribute(72, 16, typeof(SpecializationTreeAsset), true, 53), FieldIndexAttribute(2)]
		public List<PointerRef> SpecializationTrees
		{
			get
			{
				return _SpecializationTrees;
			}

			set
			{
				_SpecializationTrees = value;
			}
		}
		
		/// <summary>
		/// Elements are held directly, so list searches such as Contains or IndexOf use
		/// CatalogArchetypeData's field-wise Equals.
		/// </summary>
		[FieldIndexAttribute(3), EbxFieldMetaAttribute(72, 20, typeof(CatalogArchetypeData), true, 41)]
		public List<CatalogArchetypeData> Archetypes
		{
			get
			{
				return _Archetypes;
			}

			set
			{
				_Archetypes = value;
			}
		}
		
		[EbxFieldMetaAttribute(72, 24, typeof(CatalogLoadoutData), true, 41), FieldIndexAttribute(4)]
		public List<CatalogLoadoutData> Loadouts
		{
			get
			{
				return _Loadouts;
			}

			set
			{
				_Loadouts = value;
			}
		}
		
		[EbxFieldMetaAttribute(72, 28, null, true, 24918), FieldIndexAttribute(5)]
		public List<Guid> CustomizableDefaultItems
		{
			get
			{
				return _CustomizableDefaultItems;
			}

			set
			{
				_CustomizableDefaultItems = value;
			}
		}
		
		/// <summary>
		/// DefaultItems, CoopPracticeRangeItems and Items share the element type
		/// CatalogRuntimeItemData, so one item class serves all three collections.
		/// </summary>
		[EbxFieldMetaAttribute(72, 32, typeof(CatalogRuntimeItemData), true, 41), FieldIndexAttribute(6)]
		public List<CatalogRuntimeItemData> DefaultItems
		{
			get
			{
				return _DefaultItems;
			}

			set
			{
				_DefaultItems = value;
			}
		}
		
		[EbxFieldMetaAttribute(72, 36, typeof(CatalogRuntimeItemData), true, 41), FieldIndexAttribute(7)]
		public List<CatalogRuntimeItemData> CoopPracticeRangeItems
		{
			get
			{
				return _CoopPracticeRangeItems;
			}

			set
			{
				_CoopPracticeRangeItems = value;
			}
		}
		
		[FieldIndexAttribute(8), EbxFieldMetaAttribute(72, 40, typeof(CatalogRuntimeItemData), true, 41)]
		public List<CatalogRuntimeItemData> Items
		{
			get
			{
				return _Items;
			}

			set
			{
				_Items = value;
			}
		}
		
		[EbxFieldMetaAttribute(72, 44, typeof(CatalogRuntimeBoostData), true, 41), FieldIndexAttribute(9)]
		public List<CatalogRuntimeBoostData> Boosts
		{
			get
			{
				return _Boosts;
			}

			set
			{
				_Boosts = value;
			}
		}
		
		/// <summary>
		/// A plain Guid value with no list or reference wrapper, starting as Guid.Empty until set.
		/// </summary>
		[EbxFieldMetaAttribute(24918, 48, null, false, 0), FieldIndexAttribute(10)]
		public Guid SpecTreeDataHash
		{
			get
			{
				return _SpecTreeDataHash;
			}

			set
			{
				_SpecTreeDataHash = value;
			}
		}
		
		[EbxFieldMetaAttribute(24918, 64, null, false, 0), FieldIndexAttribute(11)]
		public Guid TierGatingHash
		{
			get
			{
				return _TierGatingHash;
			}

			set
			{
				_TierGatingHash = value;
			}
		}

		/// <summary>
		/// Every list starts empty and both Guids start as Guid.Empty, so a new CatalogData can be
		/// enumerated without null checks.
		/// </summary>
		protected List<Guid> _SpecializationTreeOwners = new List<Guid>();
		protected List<PointerRef> _SpecializationTrees = new List<PointerRef>();
		protected List<CatalogArchetypeData> _Archetypes = new List<CatalogArchetypeData>();
		protected List<CatalogLoadoutData> _Loadouts = new List<CatalogLoadoutData>();
		protected List<Guid> _CustomizableDefaultItems = new List<Guid>();
		protected List<CatalogRuntimeItemData> _DefaultItems = new List<CatalogRuntimeItemData>();
		protected List<CatalogRuntimeItemData> _CoopPracticeRangeItems = new List<CatalogRuntimeItemData>();
		protected List<CatalogRuntimeItemData> _Items = new List<CatalogRuntimeItemData>();
		protected List<CatalogRuntimeBoostData> _Boosts = new List<CatalogRuntimeBoostData>();
		protected Guid _SpecTreeDataHash;
		protected Guid _TierGatingHash;
	}

	/// <summary>
	/// Wraps one list of combat role definitions and defines equality and hashing on that list
	/// alone.
	/// </summary>
	[GuidAttribute("c47ef689-aee2-eace-48b2-c093f7f83faf"), ArrayGuidAttribute("572d3e02-785d-a540-b1c0-c06a332ea463"), EbxClassMetaAttribute(41, 4, 4, "CasablancaShared")]
	public class CatalogLoadoutData
	{
		[FieldIndexAttribute(0), EbxFieldMetaAttribute(72, 0, typeof(CatalogLoadoutDefinition), true, 41)]
		public List<CatalogLoadoutDefinition> CombatRoles
		{
			get
			{
				return _CombatRoles;
			}

			set
			{
				_CombatRoles = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CatalogLoadoutData))
			{
				return false;
			}
			CatalogLoadoutData val = (CatalogLoadoutData)obj;
			return CombatRoles == val.CombatRoles;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// The whole hash depends on the CombatRoles object, so assigning null through the
			// setter makes this throw.
			hash = hash * FNV1Hash.Prime ^ CombatRoles.GetHashCode();
			return hash;
		}

		protected List<CatalogLoadoutDefinition> _CombatRoles = new List<CatalogLoadoutDefinition>();
	}

	/// <summary>
	/// Links a combat role GUID to the list of GUIDs it unlocks.
	/// </summary>
	[GuidAttribute("568bc247-84e1-0b04-8cd1-24cbf9129931"), ArrayGuidAttribute("b9f68708-6508-f2ac-b220-f30a4f347880"), EbxClassMetaAttribute(41, 4, 20, "CasablancaShared")]
	public class CatalogLoadoutDefinition
	{
		[EbxFieldMetaAttribute(24918, 0, null, false, 0), FieldIndexAttribute(0)]
		public Guid CombatRoleGuid
		{
			get
			{
				return _CombatRoleGuid;
			}

			set
			{
				_CombatRoleGuid = value;
			}
		}
		
		[EbxFieldMetaAttribute(72, 16, null, true, 24918), FieldIndexAttribute(1)]
		public List<Guid> Unlocks
		{
			get
			{
				return _Unlocks;
			}

			set
			{
				_Unlocks = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CatalogLoadoutDefinition))
			{
				return false;
			}
			CatalogLoadoutDefinition val = (CatalogLoadoutDefinition)obj;
			// CombatRoleGuid compares by value, and the result is false once either side differs.
			return CombatRoleGuid == val.CombatRoleGuid && Unlocks == val.Unlocks;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ CombatRoleGuid.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Unlocks.GetHashCode();
			return hash;
		}

		protected Guid _CombatRoleGuid;
		protected List<Guid> _Unlocks = new List<Guid>();
	}

	/// <summary>
	/// A flat record with thirteen fields. Equals and GetHashCode both walk all thirteen in the
	/// same order, which keeps equal instances hashing alike.
	/// </summary>
	[GuidAttribute("e47bbfda-0121-5e9f-de09-cedb268dd1bb"), ArrayGuidAttribute("83c12851-7b17-b77a-aee0-df7a16ac2495"), EbxClassMetaAttribute(41, 4, 64, "CasablancaShared")]
	public class CatalogRuntimeBoostData
	{
		[EbxFieldMetaAttribute(24918, 0, null, false, 0), FieldIndexAttribute(0)]
		public Guid AssetGuid
		{
			get
			{
				return _AssetGuid;
			}

			set
			{
				_AssetGuid = value;
			}
		}
		
		[EbxFieldMetaAttribute(8310, 16, null, false, 0), FieldIndexAttribute(1)]
		public CString Name
		{
			get
			{
				return _Name;
			}

			set
			{
				_Name = value;
			}
		}
		
		[EbxFieldMetaAttribute(24714, 20, null, false, 0), FieldIndexAttribute(2)]
		public CatalogItemType ItemType
		{
			get
			{
				return _ItemType;
			}

			set
			{
				_ItemType = value;
			}
		}
		
		[EbxFieldMetaAttribute(24886, 24, null, false, 0), FieldIndexAttribute(3)]
		public Single IncreaseValue
		{
			get
			{
				return _IncreaseValue;
			}

			set
			{
				_IncreaseValue = value;
			}
		}
		
		[EbxFieldMetaAttribute(24714, 28, null, false, 0), FieldIndexAttribute(4)]
		public SphereOfInfluence SphereOfInfluence
		{
			get
			{
				return _SphereOfInfluence;
			}

			set
			{
				_SphereOfInfluence = value;
			}
		}
		
		[EbxFieldMetaAttribute(24886, 32, null, false, 0), FieldIndexAttribute(5)]
		public Single SOI_IncreaseValue
		{
			get
			{
				return _SOI_IncreaseValue;
			}

			set
			{
				_SOI_IncreaseValue = value;
			}
		}
		
		[EbxFieldMetaAttribute(24714, 36, null, false, 0), FieldIndexAttribute(6)]
		public StackableLogic Stackable
		{
			get
			{
				return _Stackable;
			}

			set
			{
				_Stackable = value;
			}
		}
		
		/// <summary>
		/// StatContextKey and DiffStatContextKey are separate references that share a target type,
		/// and both take part in equality.
		/// </summary>
		[EbxFieldMetaAttribute(50, 40, typeof(StatContextKeyData), false, 0), FieldIndexAttribute(7)]
		public PointerRef StatContextKey
		{
			get
			{
				return _StatContextKey;
			}

			set
			{
				_StatContextKey = value;
			}
		}
		
		[EbxFieldMetaAttribute(50, 44, typeof(StatContextKeyData), false, 0), FieldIndexAttribute(8)]
		public PointerRef DiffStatContextKey
		{
			get
			{
				return _DiffStatContextKey;
			}

			set
			{
				_DiffStatContextKey = value;
			}
		}
		
		[EbxFieldMetaAttribute(24714, 48, null, false, 0), FieldIndexAttribute(9)]
		public CatalogBoostType BoostType
		{
			get
			{
				return _BoostType;
			}

			set
			{
				_BoostType = value;
			}
		}
		
		/// <summary>
		/// Field indices here do not follow declaration order: TimeStampOffset is 11 and Duration
		/// is 12, while IsAutoActivate, declared after them, is 10. Keep the attribute values as
		/// they are rather than renumbering by position.
		/// </summary>
		[EbxFieldMetaAttribute(24838, 52, null, false, 0), FieldIndexAttribute(11)]
		public UInt32 TimeStampOffset
		{
			get
			{
				return _TimeStampOffset;
			}

			set
			{
				_TimeStampOffset = value;
			}
		}
		
		[EbxFieldMetaAttribute(24838, 56, null, false, 0), FieldIndexAttribute(12)]
		public UInt32 Duration
		{
			get
			{
				return _Duration;
			}

			set
			{
				_Duration = value;
			}
		}
		
		/// <summary>
		/// This index of 10 fills the gap between BoostType (9) and TimeStampOffset (11).
		/// </summary>
		[EbxFieldMetaAttribute(24742, 60, null, false, 0), FieldIndexAttribute(10)]
		public Boolean IsAutoActivate
		{
			get
			{
				return _IsAutoActivate;
			}

			set
			{
				_IsAutoActivate = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CatalogRuntimeBoostData))
			{
				return false;
			}
			CatalogRuntimeBoostData val = (CatalogRuntimeBoostData)obj;
			// Name compares by text through CString's == operator rather than by instance.
			// PointerRef fields are compared with their own == operator.
			return AssetGuid == val.AssetGuid && Name == val.Name && ItemType == val.ItemType && IncreaseValue == val.IncreaseValue && SphereOfInfluence == val.SphereOfInfluence && SOI_IncreaseValue == val.SOI_IncreaseValue && Stackable == val.Stackable && StatContextKey == val.StatContextKey && DiffStatContextKey == val.DiffStatContextKey && BoostType == val.BoostType && TimeStampOffset == val.TimeStampOffset && Duration == val.Duration && IsAutoActivate == val.IsAutoActivate;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Any field added to the class has to go into both Equals and this fold, or two equal
			// instances could hash differently.
			hash = hash * FNV1Hash.Prime ^ AssetGuid.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Name.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ItemType.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ IncreaseValue.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ SphereOfInfluence.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ SOI_IncreaseValue.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Stackable.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ StatContextKey.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ DiffStatContextKey.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ BoostType.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ TimeStampOffset.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Duration.GetHashCode();
			// Boolean.GetHashCode returns 1 for true and 0 for false, so the last step flips only
			// the lowest bit when IsAutoActivate is set.
			hash = hash * FNV1Hash.Prime ^ IsAutoActivate.GetHashCode();
			return hash;
		}

		protected Guid _AssetGuid;
		protected CString _Name = default(CString);
		protected CatalogItemType _ItemType;
		protected Single _IncreaseValue;
		protected SphereOfInfluence _SphereOfInfluence;
		protected Single _SOI_IncreaseValue;
		protected StackableLogic _Stackable;
		protected PointerRef _StatContextKey;
		protected PointerRef _DiffStatContextKey;
		protected CatalogBoostType _BoostType;
		protected UInt32 _TimeStampOffset;
		protected UInt32 _Duration;
		protected Boolean _IsAutoActivate;
	}

	/// <summary>
	/// A runtime item record with nine fields, including a nested GUID list of skins. Equals and
	/// GetHashCode cover the same nine fields.
	/// </summary>
	[GuidAttribute("9a28bcf8-839a-daf9-c65d-b211ee832ff2"), ArrayGuidAttribute("c12b9c93-8ee5-9f63-d565-a7806c0d9ca3"), EbxClassMetaAttribute(41, 4, 40, "CasablancaShared")]
	public class CatalogRuntimeItemData
	{
		[EbxFieldMetaAttribute(24918, 0, null, false, 0), FieldIndexAttribute(0)]
		public Guid AssetGuid
		{
			get
			{
				return _AssetGuid;
			}

			set
			{
				_AssetGuid = value;
			}
		}
		
		[EbxFieldMetaAttribute(72, 16, null, true, 24918), FieldIndexAttribute(1)]
		public List<Guid> SkinAssetGuids
		{
			get
			{
				return _SkinAssetGuids;
			}

			set
			{
				_SkinAssetGuids = value;
			}
		}
		
		[EbxFieldMetaAttribute(8310, 20, null, false, 0), FieldIndexAttribute(2)]
		public CString Name
		{
			get
			{
				return _Name;
			}

			set
			{
				_Name = value;
			}
		}
		
		[EbxFieldMetaAttribute(24714, 24, null, false, 0), FieldIndexAttribute(3)]
		public CatalogRarityType Rarity
		{
			get
			{
				return _Rarity;
			}

			set
			{
				_Rarity = value;
			}
		}
		
		[EbxFieldMetaAttribute(24714, 28, null, false, 0), FieldIndexAttribute(4)]
		public CatalogItemType ItemType
		{
			get
			{
				return _ItemType;
			}

			set
			{
				_ItemType = value;
			}
		}
		
		[EbxFieldMetaAttribute(24714, 32, null, false, 0), FieldIndexAttribute(5)]
		public CatalogGameType GameType
		{
			get
			{
				return _GameType;
			}

			set
			{
				_GameType = value;
			}
		}
		
		/// <summary>
		/// Three independent flags, each defaulting to false and each part of equality and hashing.
		/// </summary>
		[EbxFieldMetaAttribute(24742, 36, null, false, 0), FieldIndexAttribute(6)]
		public Boolean IsAlwaysAvailable
		{
			get
			{
				return _IsAlwaysAvailable;
			}

			set
			{
				_IsAlwaysAvailable = value;
			}
		}
		
		[EbxFieldMetaAttribute(24742, 37, null, false, 0), FieldIndexAttribute(7)]
		public Boolean IsOfflineAvailable
		{
			get
			{
				return _IsOfflineAvailable;
			}

			set
			{
				_IsOfflineAvailable = value;
			}
		}
		
		[EbxFieldMetaAttribute(24742, 38, null, false, 0), FieldIndexAttribute(8)]
		public Boolean IsProgressable
		{
			get
			{
				return _IsProgressable;
			}

			set
			{
				_IsProgressable = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CatalogRuntimeItemData))
			{
				return false;
			}
			CatalogRuntimeItemData val = (CatalogRuntimeItemData)obj;
			// Name is compared with CString's == operator and the enum fields by their underlying
			// values.
			return AssetGuid == val.AssetGuid && SkinAssetGuids == val.SkinAssetGuids && Name == val.Name && Rarity == val.Rarity && ItemType == val.ItemType && GameType == val.GameType && IsAlwaysAvailable == val.IsAlwaysAvailable && IsOfflineAvailable == val.IsOfflineAvailable && IsProgressable == val.IsProgressable;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ AssetGuid.GetHashCode();
			// Assigning null to SkinAssetGuids makes this line throw, because the list is hashed
			// directly.
			hash = hash * FNV1Hash.Prime ^ SkinAssetGuids.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Name.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Rarity.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ItemType.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ GameType.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ IsAlwaysAvailable.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ IsOfflineAvailable.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ IsProgressable.GetHashCode();
			return hash;
		}

		protected Guid _AssetGuid;
		/// <summary>
		/// Starts as an empty list, so a fresh item hashes without any setup.
		/// </summary>
		protected List<Guid> _SkinAssetGuids = new List<Guid>();
		protected CString _Name = default(CString);
		protected CatalogRarityType _Rarity;
		protected CatalogItemType _ItemType;
		protected CatalogGameType _GameType;
		protected Boolean _IsAlwaysAvailable;
		protected Boolean _IsOfflineAvailable;
		protected Boolean _IsProgressable;
	}

	/// <summary>
	/// Adds a realm and two strings to EntityData, with no equality override of its own. Its field
	/// indices begin at 1.
	/// </summary>
	[GuidAttribute("c97003c7-d1a9-843b-1e95-b8fe286794f2"), ArrayGuidAttribute("a0d2c0f3-5a37-c316-9c90-76d9d4351b25"), EbxClassMetaAttribute(53, 4, 24, "Casablanca")]
	public class CatCharEntityData : EntityData
	{
		[FieldIndexAttribute(1), EbxFieldMetaAttribute(24714, 12, null, false, 0)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}

			set
			{
				_Realm = value;
			}
		}
		
		/// <summary>
		/// In0 and In1 are independent CString fields and both start at default(CString).
		/// </summary>
		[FieldIndexAttribute(2), EbxFieldMetaAttribute(8310, 16, null, false, 0)]
		public CString In0
		{
			get
			{
				return _In0;
			}

			set
			{
				_In0 = value;
			}
		}
		
		[FieldIndexAttribute(3), EbxFieldMetaAttribute(8310, 20, null, false, 0)]
		public CString In1
		{
			get
			{
				return _In1;
			}

			set
			{
				_In1 = value;
			}
		}

		protected Realm _Realm;
		protected CString _In0 = default(CString);
		protected CString _In1 = default(CString);
	}

	/// <summary>
	/// Adds a realm, an identifier string and one reference to EntityData, without overriding
	/// equality.
	/// </summary>
	[GuidAttribute("47f66719-5191-9fdf-8868-ed852229d1e2"), ArrayGuidAttribute("53a19d13-1edd-de7f-2248-0fccf71ae9ec"), EbxClassMetaAttribute(53, 4, 24, "CasablancaShared")]
	public class CategorizationEntityData : EntityData
	{
		[FieldIndexAttribute(1), EbxFieldMetaAttribute(24714, 12, null, false, 0)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}

			set
			{
				_Realm = value;
			}
		}
		
		[EbxFieldMetaAttribute(8310, 16, null, false, 0), FieldIndexAttribute(2)]
		public CString Identifier
		{
			get
			{
				return _Identifier;
			}

			set
			{
				_Identifier = value;
			}
		}
		
		/// <summary>
		/// The attribute names PersistenceCategorizationData as the type this reference points to.
		/// </summary>
		[FieldIndexAttribute(3), EbxFieldMetaAttribute(50, 20, typeof(PersistenceCategorizationData), false, 0)]
		public PointerRef CategorizationData
		{
			get
			{
				return _CategorizationData;
			}

			set
			{
				_CategorizationData = value;
			}
		}

		protected Realm _Realm;
		protected CString _Identifier = default(CString);
		protected PointerRef _CategorizationData;
	}

	/// <summary>
	/// Its only field has index 0, unlike the EntityData subclasses here, whose indices start at 1.
	/// </summary>
	[GuidAttribute("eb7d1677-4880-948d-09c1-92f13987073e"), ArrayGuidAttribute("08c924ba-c42f-8215-db67-677ab12c992a"), EbxClassMetaAttribute(53, 4, 12, "CasablancaShared")]
	public class CategoryStatisticsData : TreeNodeBase
	{
		[FieldIndexAttribute(0), EbxFieldMetaAttribute(72, 8, typeof(StatCategoryData), true, 53)]
		public List<PointerRef> CategoryRootNodes
		{
			get
			{
				return _CategoryRootNodes;
			}

			set
			{
				_CategoryRootNodes = value;
			}
		}

		protected List<PointerRef> _CategoryRootNodes = new List<PointerRef>();
	}

	/// <summary>
	/// GuidAttribute and ArrayGuidAttribute appear in the reverse of the usual order, which C#
	/// treats the same.
	/// </summary>
	[ArrayGuidAttribute("b9da8666-9558-3fea-9e56-f346f0971425"), GuidAttribute("6baeffbd-8c9a-41a8-878d-bd1eff66532d"), EbxClassMetaAttribute(41, 4, 8, "MotionMachineShared")]
	public class ChannelDebugFilterData
	{
		[EbxFieldMetaAttribute(8310, 0, null, false, 0), FieldIndexAttribute(0)]
		public CString Name
		{
			get
			{
				return _Name;
			}

			set
			{
				_Name = value;
			}
		}
		
		[EbxFieldMetaAttribute(72, 4, typeof(ChannelDebugFilterEntry), true, 41), FieldIndexAttribute(1)]
		public List<ChannelDebugFilterEntry> Channels
		{
			get
			{
				return _Channels;
			}

			set
			{
				_Channels = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ChannelDebugFilterData))
			{
				return false;
			}
			ChannelDebugFilterData val = (ChannelDebugFilterData)obj;
			// Name compares through CString's == operator, and both fields must match for a true
			// result.
			return Name == val.Name && Channels == val.Channels;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// If either property was set to null, the hash steps that use it throw
			// NullReferenceException.
			hash = hash * FNV1Hash.Prime ^ Name.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Channels.GetHashCode();
			return hash;
		}

		protected CString _Name = default(CString);
		protected List<ChannelDebugFilterEntry> _Channels = new List<ChannelDebugFilterEntry>();
	}
}
