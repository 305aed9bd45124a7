/*
 * Defines serializable data types, each property tagged with a field index, a hash and field
 * metadata, and backed by a protected field that the accessors read and write directly.
 * CraniumBlendsInitData, CraniumBridgeEntityData and CraniumColorPreset derive from asset or
 * entity base types and add only properties. The remaining plain classes also override Equals and
 * GetHashCode so instances can be compared by their fields. Those overrides compare fields with
 * ==, with object.Equals or, for lists, by reference. They hash by folding each field's hash into
 * an FNV-1 style running value. Some types nest others: CraniumCommonAdjustments holds a
 * CraniumDecalRecolorAdjustments, and the filter configs hold lists of CraniumCategoryFilterMap.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
#region Classes

	/// <summary>
	/// Holds a list of blend names and a list of blend name hashes side by side; nothing here keeps
	/// the two lists the same length or ties an entry in one to an entry in the other.
	/// </summary>
	[Guid("3af4de86-9d6c-0270-71fa-563ddfbeefe1")]
	[HashAttribute(1379179756)]
	[TypeInfoGuid("02709d6c-fa71-3d56-dfbe-efe14fa72c69")]
	[EbxClassMeta(48, 8, 24, "SportsZALLENIXCraniumShared")]
	public class CraniumBlendsInitData : DataContainerPolicyAsset
	{
		#region Properties
		[FieldIndex(1)]
		[Hash(-1011928849)]
		[EbxFieldMeta(68, 32u, null, true, 115)]
		public List<CString> BlendNames
		{
			get => _BlendNames;
			set => _BlendNames = value;
		}

		[FieldIndex(2)]
		[Hash(1292818445)]
		[EbxFieldMeta(68, 40u, null, true, 16643)]
		public List<uint> BlendNameHashes
		{
			get => _BlendNameHashes;
			set => _BlendNameHashes = value;
		}
		#endregion

		/// <summary>
		/// Both lists start empty rather than null, so a fresh instance can be enumerated without a
		/// null check.
		/// </summary>
		protected List<CString> _BlendNames = new List<CString>();
		protected List<uint> _BlendNameHashes = new List<uint>();
	}

	/// <summary>
	/// Holds three pointer references, typed in their field metadata as a BundleRefTable, a
	/// CraniumMaterialDecalLibrary and a CraniumMaterialRecipe. Declaration order differs from
	/// FieldIndex order: HotspotBrt comes first but has index 3.
	/// </summary>
	[Guid("e48ba99e-ddbe-9bd9-70a1-46023c1a8053")]
	[HashAttribute(40260459)]
	[TypeInfoGuid("9bd9ddbe-a170-0246-3c1a-80535de448a0")]
	[EbxClassMeta(48, 8, 32, "TORMETROGameModesShared")]
	public class CraniumBridgeEntityData : EntityData
	{
		#region Properties
		[FieldIndex(3)]
		[Hash(2055358756)]
		[EbxFieldMeta(49, 32u, typeof(BundleRefTable), false, 0)]
		public PointerRef HotspotBrt
		{
			get => _HotspotBrt;
			set => _HotspotBrt = value;
		}

		[FieldIndex(1)]
		[Hash(1994994660)]
		[EbxFieldMeta(49, 40u, typeof(CraniumMaterialDecalLibrary), false, 0)]
		public PointerRef HeadDecalLibrary
		{
			get => _HeadDecalLibrary;
			set => _HeadDecalLibrary = value;
		}

		[FieldIndex(2)]
		[Hash(1422671252)]
		[EbxFieldMeta(49, 48u, typeof(CraniumMaterialRecipe), false, 0)]
		public PointerRef DefaultMaterialRecipe
		{
			get => _DefaultMaterialRecipe;
			set => _DefaultMaterialRecipe = value;
		}
		#endregion

		/// <summary>
		/// These fields have no initializer and start at PointerRef's default value.
		/// </summary>
		protected PointerRef _HotspotBrt;
		protected PointerRef _HeadDecalLibrary;
		protected PointerRef _DefaultMaterialRecipe;
	}

	/// <summary>
	/// Pairs a preset slot name with a list of CraniumCategoryFilterMap entries; PresetSlotName
	/// carries the same Hash value as the property of that name in CraniumConstructionHistory.
	/// </summary>
	[Guid("8b3ec194-4101-14dd-ac45-7c0c31f86718")]
	[HashAttribute(-88269410)]
	[TypeInfoGuid("14dd4101-45ac-0c7c-31f8-6718017a85b1")]
	[EbxClassMeta(32, 8, 8, "SportsZALLENIXCraniumShared")]
	public class CraniumCategoryFilterConfig
	{
		#region Properties
		[FieldIndex(0)]
		[Hash(1756324920)]
		[EbxFieldMeta(115, 0u, null, false, 0)]
		public CString PresetSlotName
		{
			get => _PresetSlotName;
			set => _PresetSlotName = value;
		}

		[FieldIndex(1)]
		[Hash(-779815804)]
		[EbxFieldMeta(68, 8u, typeof(CraniumCategoryFilterMap), true, 32)]
		public List<CraniumCategoryFilterMap> CategoryFilterMap
		{
			get => _CategoryFilterMap;
			set => _CategoryFilterMap = value;
		}
		#endregion

		/// <summary>
		/// The slot name is compared with ==, but the list only by reference. Two configs whose
		/// separate lists hold equal entries are therefore unequal, and two freshly constructed
		/// configs are unequal too, because each constructor creates its own empty list. The is
		/// test also accepts derived types.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CraniumCategoryFilterConfig))
				return false;
			CraniumCategoryFilterConfig d = (CraniumCategoryFilterConfig)obj;
			return PresetSlotName == d.PresetSlotName && (object)CategoryFilterMap == (object)d.CategoryFilterMap;
		}

		/// <summary>
		/// List does not override GetHashCode, so the list part is reference-based and stays
		/// consistent with the reference comparison in Equals. A null list assigned through the
		/// setter makes this throw.
		/// </summary>
		public override int GetHashCode()
		{
			return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ PresetSlotName.GetHashCode()) * FNV1Hash.Prime) ^ CategoryFilterMap.GetHashCode());
		}

		protected CString _PresetSlotName;
		protected List<CraniumCategoryFilterMap> _CategoryFilterMap = new List<CraniumCategoryFilterMap>();
	}

	[Guid("7b7124a8-ae75-8ac8-24c9-adbaabf58126")]
	[HashAttribute(825368969)]
	[TypeInfoGuid("8ac8ae75-c924-baad-abf5-8126cfa82a31")]
	[EbxClassMeta(32, 8, 8, "SportsZALLENIXCraniumShared")]
	public class CraniumCategoryFilterMap
	{
		#region Properties
		[FieldIndex(0)]
		[Hash(1663446398)]
		[EbxFieldMeta(115, 0u, null, false, 0)]
		public CString ID
		{
			get => _ID;
			set => _ID = value;
		}

		[FieldIndex(1)]
		[Hash(883009459)]
		[EbxFieldMeta(16627, 8u, null, false, 0)]
		public int Value
		{
			get => _Value;
			set => _Value = value;
		}
		#endregion

		/// <summary>
		/// Both fields are compared by value, so, unlike the list-holding configs, two maps with
		/// the same ID and Value are equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CraniumCategoryFilterMap))
				return false;
			CraniumCategoryFilterMap d = (CraniumCategoryFilterMap)obj;
			return ID == d.ID && Value == d.Value;
		}

		public override int GetHashCode()
		{
			// Starts from Init times Prime, xors in the ID hash, multiplies by Prime, then xors in
			// the Value hash. An int hashes to itself, so with Value = 5 the final step xors the
			// running value with 5.
			return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ID.GetHashCode()) * FNV1Hash.Prime) ^ Value.GetHashCode());
		}

		protected CString _ID;
		protected int _Value;
	}

	/// <summary>
	/// Wraps a single list of CraniumCategoryFilterConfig.
	/// </summary>
	[Guid("583928bc-93b3-3fbe-f8ca-2972775e6fdb")]
	[HashAttribute(-876403109)]
	[TypeInfoGuid("3fbe93b3-caf8-7229-775e-6fdb90b5e2f4")]
	[EbxClassMeta(32, 8, 8, "SportsZALLENIXCraniumShared")]
	public class CraniumCategoryFiltersConfig
	{
		#region Properties
		[FieldIndex(0)]
		[Hash(-1752947253)]
		[EbxFieldMeta(68, 0u, typeof(CraniumCategoryFilterConfig), true, 32)]
		public List<CraniumCategoryFilterConfig> Categories
		{
			get => _Categories;
			set => _Categories = value;
		}
		#endregion

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CraniumCategoryFiltersConfig))
				return false;
			CraniumCategoryFiltersConfig d = (CraniumCategoryFiltersConfig)obj;
			// Equality is list identity only: a copy with a new list holding the same configs
			// compares unequal, and so does a second default instance.
			return (object)Categories == (object)d.Categories;
		}

		public override int GetHashCode()
		{
			// With one field, the fold is a single step: Init times Prime, xored with the list's
			// reference-based hash.
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Categories.GetHashCode());
		}

		protected List<CraniumCategoryFilterConfig> _Categories = new List<CraniumCategoryFilterConfig>();
	}

	/// <summary>
	/// Pairs a color preset id and display name with a Vec3 UI color that is created at
	/// construction, so it is set on a fresh instance.
	/// </summary>
	[Guid("3d668674-5ce0-dd40-9254-b5d0489c184e")]
	[HashAttribute(-575028207)]
	[TypeInfoGuid("dd405ce0-5492-d0b5-489c-184ec733e6a3")]
	[EbxClassMeta(48, 16, 48, "SportsZALLENIXCoreShared")]
	public class CraniumColorPreset : DataContainerPolicyAsset
	{
		#region Properties
		[FieldIndex(3)]
		[Hash(2069000453)]
		[EbxFieldMeta(32, 32u, null, false, 0)]
		public Vec3 UiColor
		{
			get => _UiColor;
			set => _UiColor = value;
		}

		[FieldIndex(1)]
		[Hash(47592506)]
		[EbxFieldMeta(115, 48u, null, false, 0)]
		public CString ColorPresetId
		{
			get => _ColorPresetId;
			set => _ColorPresetId = value;
		}

		[FieldIndex(2)]
		[Hash(-1407044512)]
		[EbxFieldMeta(115, 56u, null, false, 0)]
		public CString DisplayName
		{
			get => _DisplayName;
			set => _DisplayName = value;
		}
		#endregion

		protected Vec3 _UiColor = new Vec3();
		protected CString _ColorPresetId;
		protected CString _DisplayName;
	}

	/// <summary>
	/// Three Vec3 recolor values, declared tertiary first, although FieldIndex orders them primary,
	/// secondary, tertiary.
	/// </summary>
	[Guid("02b6ae9b-2682-e91d-7ce3-e96bc4842dc0")]
	[HashAttribute(1744678556)]
	[TypeInfoGuid("e91d2682-e37c-6be9-c484-2dc0d3cbd134")]
	[EbxClassMeta(16416, 16, 48, "SportsZALLENIXCoreShared")]
	public class CraniumDecalRecolorAdjustments
	{
		#region Properties
		[FieldIndex(2)]
		[Hash(-1130388596)]
		[EbxFieldMeta(32, 0u, null, false, 0)]
		public Vec3 RecolorTertiary
		{
			get => _RecolorTertiary;
			set => _RecolorTertiary = value;
		}

		[FieldIndex(0)]
		[Hash(779744878)]
		[EbxFieldMeta(32, 16u, null, false, 0)]
		public Vec3 RecolorPrimary
		{
			get => _RecolorPrimary;
			set => _RecolorPrimary = value;
		}

		[FieldIndex(1)]
		[Hash(1478327455)]
		[EbxFieldMeta(32, 32u, null, false, 0)]
		public Vec3 RecolorSecondary
		{
			get => _RecolorSecondary;
			set => _RecolorSecondary = value;
		}
		#endregion

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CraniumDecalRecolorAdjustments))
				return false;
			CraniumDecalRecolorAdjustments d = (CraniumDecalRecolorAdjustments)obj;
			// object.Equals deals with a null on either side before calling Vec3's Equals, so this
			// comparison does not throw on a null field. The hash below calls GetHashCode on each
			// field directly.
			return object.Equals(RecolorTertiary, d.RecolorTertiary) && object.Equals(RecolorPrimary, d.RecolorPrimary) && object.Equals(RecolorSecondary, d.RecolorSecondary);
		}

		public override int GetHashCode()
		{
			// The fold takes the fields in declaration order, tertiary, primary, secondary.
			// Reordering these terms changes the resulting hash values.
			return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ RecolorTertiary.GetHashCode()) * FNV1Hash.Prime) ^ RecolorPrimary.GetHashCode()) * FNV1Hash.Prime) ^ RecolorSecondary.GetHashCode();
		}

		protected Vec3 _RecolorTertiary = new Vec3();
		protected Vec3 _RecolorPrimary = new Vec3();
		protected Vec3 _RecolorSecondary = new Vec3();
	}

	/// <summary>
	/// Combines a CraniumDecalRecolorAdjustments with an HSL adjustment; both are created at
	/// construction.
	/// </summary>
	[Guid("a559d9d4-a26f-8dc9-ff2b-7bdb4b59d47c")]
	[HashAttribute(-1164816088)]
	[TypeInfoGuid("8dc9a26f-2bff-db7b-4b59-d47c809574e0")]
	[EbxClassMeta(16416, 16, 64, "SportsZALLENIXCoreShared")]
	public class CraniumCommonAdjustments
	{
		#region Properties
		[FieldIndex(1)]
		[Hash(-1787592039)]
		[EbxFieldMeta(32, 0u, null, false, 0)]
		public CraniumDecalRecolorAdjustments Recolor
		{
			get => _Recolor;
			set => _Recolor = value;
		}

		[FieldIndex(0)]
		[Hash(1627220149)]
		[EbxFieldMeta(32, 48u, null, false, 0)]
		public CraniumAdjustmentHSL HSL
		{
			get => _HSL;
			set => _HSL = value;
		}
		#endregion

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CraniumCommonAdjustments))
				return false;
			CraniumCommonAdjustments d = (CraniumCommonAdjustments)obj;
			// Recolor equality delegates to CraniumDecalRecolorAdjustments.Equals above, a
			// field-by-field Vec3 comparison, so nested values compare by content rather than
			// identity.
			return object.Equals(Recolor, d.Recolor) && object.Equals(HSL, d.HSL);
		}

		public override int GetHashCode()
		{
			// Multiplication binds tighter than xor, so this reads as ((Init*Prime ^ h(Recolor)) *
			// Prime) ^ h(HSL), the same fold as the other types. h(Recolor) is itself the
			// three-Vec3 fold, so the hash follows the recolor values. Assigning null to Recolor
			// makes this throw.
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Recolor.GetHashCode()) * FNV1Hash.Prime ^ HSL.GetHashCode();
		}

		protected CraniumDecalRecolorAdjustments _Recolor = new CraniumDecalRecolorAdjustments();
		protected CraniumAdjustmentHSL _HSL = new CraniumAdjustmentHSL();
	}

	/// <summary>
	/// Links a preset slot name to a pointer reference typed in its field metadata as
	/// CraniumPresetId.
	/// </summary>
	[Guid("cd5089db-925d-dc86-29a0-df410724903f")]
	[HashAttribute(-1612482497)]
	[TypeInfoGuid("dc86925d-a029-41df-0724-903f3ace81b4")]
	[EbxClassMeta(32, 8, 8, "SportsZALLENIXCraniumShared")]
	public class CraniumConstructionHistory
	{
		#region Properties
		[FieldIndex(0)]
		[Hash(1756324920)]
		[EbxFieldMeta(115, 0u, null, false, 0)]
		public CString PresetSlotName
		{
			get => _PresetSlotName;
			set => _PresetSlotName = value;
		}

		[FieldIndex(1)]
		[Hash(133765313)]
		[EbxFieldMeta(49, 8u, typeof(CraniumPresetId), false, 0)]
		public PointerRef PresetId
		{
			get => _PresetId;
			set => _PresetId = value;
		}
		#endregion

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CraniumConstructionHistory))
				return false;
			CraniumConstructionHistory d = (CraniumConstructionHistory)obj;
			// PresetId uses the == of its own type, a value
			// comparison.
			return PresetSlotName == d.PresetSlotName && PresetId == d.PresetId;
		}

		public override int GetHashCode()
		{
			// Equal instances get equal hashes only while PointerRef's GetHashCode agrees with the
			// == used in Equals.
			return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ PresetSlotName.GetHashCode()) * FNV1Hash.Prime) ^ PresetId.GetHashCode();
		}

		protected CString _PresetSlotName;
		protected PointerRef _PresetId;
	}

	/// <summary>
	/// A type name with its display name; DisplayName carries the same Hash value as
	/// CraniumColorPreset.DisplayName.
	/// </summary>
	[Guid("d867e702-950e-1719-6262-20b8a492b6b2")]
	[HashAttribute(453216820)]
	[TypeInfoGuid("1719950e-6262-b820-a492-b6b2d24def60")]
	[EbxClassMeta(32, 8, 8, "SportsZALLENIXCraniumShared")]
	public class CraniumControlShapeControlType
	{
		#region Properties
		[FieldIndex(0)]
		[Hash(1255533910)]
		[EbxFieldMeta(115, 0u, null, false, 0)]
		public CString TypeName
		{
			get => _TypeName;
			set => _TypeName = value;
		}

		[FieldIndex(1)]
		[Hash(-1407044512)]
		[EbxFieldMeta(115, 8u, null, false, 0)]
		public CString DisplayName
		{
			get => _DisplayName;
			set => _DisplayName = value;
		}
		#endregion

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CraniumControlShapeControlType))
				return false;
			CraniumControlShapeControlType d = (CraniumControlShapeControlType)obj;
			// Both strings must match for equality, and the hash folds TypeName first, then
			// DisplayName.
			return TypeName == d.TypeName && DisplayName == d.DisplayName;
		}

		public override int GetHashCode()
		{
			return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ TypeName.GetHashCode()) * FNV1Hash.Prime) ^ DisplayName.GetHashCode());
		}

		protected CString _TypeName;
		protected CString _DisplayName;
	}

	/// <summary>
	/// A named slider with left and right labels and a float range; no code here checks that
	/// MinRange is below MaxRange.
	/// </summary>
	[Guid("e9ef199b-d1c1-90a2-e5ed-b329dedf418f")]
	[HashAttribute(356196868)]
	[TypeInfoGuid("90a2d1c1-ede5-29b3-dedf-418f405acbd9")]
	[EbxClassMeta(32, 8, 24, "SportsZALLENIXCraniumShared")]
	public class CraniumSculptSlider
	{
		#region Properties
		[FieldIndex(0)]
		[Hash(-1764283458)]
		[EbxFieldMeta(115, 0u, null, false, 0)]
		public CString SliderName
		{
			get => _SliderName;
			set => _SliderName = value;
		}

		[FieldIndex(1)]
		[Hash(-408357473)]
		[EbxFieldMeta(115, 8u, null, false, 0)]
		public CString LeftLabel
		{
			get => _LeftLabel;
			set => _LeftLabel = value;
		}

		[FieldIndex(2)]
		[Hash(1836971076)]
		[EbxFieldMeta(115, 16u, null, false, 0)]
		public CString RightLabel
		{
			get => _RightLabel;
			set => _RightLabel = value;
		}

		[FieldIndex(4)]
		[Hash(855001300)]
		[EbxFieldMeta(16691, 24u, null, false, 0)]
		public float MaxRange
		{
			get => _MaxRange;
			set => _MaxRange = value;
		}

		[FieldIndex(3)]
		[Hash(728101371)]
		[EbxFieldMeta(16691, 28u, null, false, 0)]
		public float MinRange
		{
			get => _MinRange;
			set => _MinRange = value;
		}
		#endregion

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CraniumSculptSlider))
				return false;
			CraniumSculptSlider d = (CraniumSculptSlider)obj;
			// The float fields use ==, so a slider whose MaxRange or MinRange is NaN is not equal
			// even to itself.
			return SliderName == d.SliderName && LeftLabel == d.LeftLabel && RightLabel == d.RightLabel && MaxRange == d.MaxRange && MinRange == d.MinRange;
		}

		public override int GetHashCode()
		{
			// Five-step fold in declaration order: the three labels, then MaxRange, then MinRange.
			// The last multiply binds before the final xor, as in the other types.
			return (((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ SliderName.GetHashCode()) * FNV1Hash.Prime) ^ LeftLabel.GetHashCode()) * FNV1Hash.Prime) ^ RightLabel.GetHashCode()) * FNV1Hash.Prime) ^ MaxRange.GetHashCode()) * FNV1Hash.Prime ^ MinRange.GetHashCode();
		}

		protected CString _SliderName;
		protected CString _LeftLabel;
		protected CString _RightLabel;
		/// <summary>
		/// MaxRange precedes MinRange here although its FieldIndex is 4 and MinRange's is 3.
		/// </summary>
		protected float _MaxRange;
		protected float _MinRange;
	}
#endregion
}
