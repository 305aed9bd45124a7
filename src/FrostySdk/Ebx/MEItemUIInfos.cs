/*
 * Holds one asset's references to the UI info objects named in its attributes, along with two
 * float scales, eight nested settings objects and two localized text references. It derives from
 * DataContainerPolicyAsset and adds no logic. Each public property reads or writes its protected
 * backing field directly, with no validation, copying or events. The EbxFieldMeta and FieldIndex
 * attributes carry the per-field metadata, and FieldIndex runs from 1 to 35 in declaration order.
 * No call order is required, because no member depends on another.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The EbxClassMeta arguments are constants attached to the type, and nothing in this class
	/// reads or changes them.
	/// </summary>
	[EbxClassMeta(53, 4, 320, "Contact")]
	public class MEItemUIInfos : DataContainerPolicyAsset
	{
		/// <summary>
		/// All eighteen list fields start as empty lists, so a new instance has no null
		/// collections. Only a setter given null can make one null.
		/// </summary>
		protected List<PointerRef> _ItemTypes = new List<PointerRef>();
		protected List<PointerRef> _WeaponTypes = new List<PointerRef>();
		protected List<PointerRef> _WeaponSlots = new List<PointerRef>();
		protected List<PointerRef> _GearSlots = new List<PointerRef>();
		protected List<PointerRef> _PowerTypes = new List<PointerRef>();
		protected List<PointerRef> _PowerSlots = new List<PointerRef>();
		protected List<PointerRef> _SpaceToolTypes = new List<PointerRef>();
		protected List<PointerRef> _WeaponModSlots = new List<PointerRef>();
		protected List<PointerRef> _WeaponModTypes = new List<PointerRef>();
		protected List<PointerRef> _WeaponModClassTypes = new List<PointerRef>();
		protected List<PointerRef> _GearModSlots = new List<PointerRef>();
		protected List<PointerRef> _GearModTypes = new List<PointerRef>();
		protected List<PointerRef> _GearModClassTypes = new List<PointerRef>();
		protected List<PointerRef> _ConsumableTypes = new List<PointerRef>();
		protected List<PointerRef> _ConsumableSlots = new List<PointerRef>();
		protected List<PointerRef> _ResearchTypes = new List<PointerRef>();
		protected List<PointerRef> _MaterialTypes = new List<PointerRef>();
		protected List<PointerRef> _MakoModSlots = new List<PointerRef>();
		/// <summary>
		/// The two scale floats start at the C# default of 0, and nothing here clamps or checks the
		/// values assigned to them.
		/// </summary>
		protected float _PowerMeshUIScale;
		protected float _MakoMeshUIScale;
		/// <summary>
		/// The seven single PointerRef fields have no initializer, so each holds PointerRef's
		/// default value until it is assigned.
		/// </summary>
		protected PointerRef _MeleeUIInfo;
		protected PointerRef _ModCategoryUIInfo;
		protected PointerRef _GearModUIInfo;
		protected PointerRef _AugmentationMaterialUIInfo;
		protected PointerRef _PlotItemUIInfo;
		protected PointerRef _MakoModUIInfo;
		protected PointerRef _MakoSkinUIInfo;
		/// <summary>
		/// The eight nested objects are created with the instance. On a fresh asset, WeaponStats,
		/// GeneralStats and the others return an object rather than null.
		/// </summary>
		protected UIWeaponStatsInfo _WeaponStats = new UIWeaponStatsInfo();
		protected UIGeneralStatsInfo _GeneralStats = new UIGeneralStatsInfo();
		protected UIEquipmentTierNames _EquipmentTierNames = new UIEquipmentTierNames();
		protected AugmentationSlotInfo _AugmentationSlotInfo = new AugmentationSlotInfo();
		protected CreditsInfo _CreditsInfo = new CreditsInfo();
		protected LocalizedStringReference _RequirementsText = new LocalizedStringReference();
		protected LocalizedStringReference _EffectsText = new LocalizedStringReference();
		protected ResearchMaterialRequirements _ResearchRequirementsInfo = new ResearchMaterialRequirements();

		/// <summary>
		/// Each list property's EbxFieldMeta gives a typeof argument (here MEItemTypeUIInfo), the
		/// flag true and a trailing 53. The second argument grows by 4 from one list to the next,
		/// from 12 here to 80 on MakoModSlots.
		/// </summary>
		[EbxFieldMeta(65, 12u, typeof(MEItemTypeUIInfo), true, 53)]
		[FieldIndex(1)]
		public List<PointerRef> ItemTypes
		{
			// The getter returns the live list, not a copy, so adding to or clearing the returned
			// list changes this asset directly.
			get => _ItemTypes;
			// The setter stores the caller's list object itself, so later changes the caller makes
			// to that list show through this property.
			set => _ItemTypes = value;
		}

		[EbxFieldMeta(65, 16u, typeof(MEWeaponTypeUIInfo), true, 53)]
		[FieldIndex(2)]
		public List<PointerRef> WeaponTypes
		{
			get => _WeaponTypes;
			set => _WeaponTypes = value;
		}

		[EbxFieldMeta(65, 20u, typeof(MEWeaponSlotUIInfo), true, 53)]
		[FieldIndex(3)]
		public List<PointerRef> WeaponSlots
		{
			get => _WeaponSlots;
			set => _WeaponSlots = value;
		}

		[EbxFieldMeta(65, 24u, typeof(MEGearSlotUIInfo), true, 53)]
		[FieldIndex(4)]
		public List<PointerRef> GearSlots
		{
			get => _GearSlots;
			set => _GearSlots = value;
		}

		[EbxFieldMeta(65, 28u, typeof(MEPowerTypeUIInfo), true, 53)]
		[FieldIndex(5)]
		public List<PointerRef> PowerTypes
		{
			get => _PowerTypes;
			set => _PowerTypes = value;
		}

		[EbxFieldMeta(65, 32u, typeof(MEPowerSlotUIInfo), true, 53)]
		[FieldIndex(6)]
		public List<PointerRef> PowerSlots
		{
			get => _PowerSlots;
			set => _PowerSlots = value;
		}

		[EbxFieldMeta(65, 36u, typeof(MESpaceToolTypeUIInfo), true, 53)]
		[FieldIndex(7)]
		public List<PointerRef> SpaceToolTypes
		{
			get => _SpaceToolTypes;
			set => _SpaceToolTypes = value;
		}

		[EbxFieldMeta(65, 40u, typeof(MEWeaponModSlotUIInfo), true, 53)]
		[FieldIndex(8)]
		public List<PointerRef> WeaponModSlots
		{
			get => _WeaponModSlots;
			set => _WeaponModSlots = value;
		}

		[EbxFieldMeta(65, 44u, typeof(MEWeaponModTypeUIInfo), true, 53)]
		[FieldIndex(9)]
		public List<PointerRef> WeaponModTypes
		{
			get => _WeaponModTypes;
			set => _WeaponModTypes = value;
		}

		[EbxFieldMeta(65, 48u, typeof(MEWeaponModClassTypeUIInfo), true, 53)]
		[FieldIndex(10)]
		public List<PointerRef> WeaponModClassTypes
		{
			get => _WeaponModClassTypes;
			set => _WeaponModClassTypes = value;
		}

		[EbxFieldMeta(65, 52u, typeof(MEGearModSlotUIInfo), true, 53)]
		[FieldIndex(11)]
		public List<PointerRef> GearModSlots
		{
			get => _GearModSlots;
			set => _GearModSlots = value;
		}

		[EbxFieldMeta(65, 56u, typeof(MEGearModTypeUIInfo), true, 53)]
		[FieldIndex(12)]
		public List<PointerRef> GearModTypes
		{
			get => _GearModTypes;
			set => _GearModTypes = value;
		}

		[EbxFieldMeta(65, 60u, typeof(MEGearModClassTypeUIInfo), true, 53)]
		[FieldIndex(13)]
		public List<PointerRef> GearModClassTypes
		{
			get => _GearModClassTypes;
			set => _GearModClassTypes = value;
		}

		[EbxFieldMeta(65, 64u, typeof(MEConsumableTypeUIInfo), true, 53)]
		[FieldIndex(14)]
		public List<PointerRef> ConsumableTypes
		{
			get => _ConsumableTypes;
			set => _ConsumableTypes = value;
		}

		[EbxFieldMeta(65, 68u, typeof(MEConsumableSlotUIInfo), true, 53)]
		[FieldIndex(15)]
		public List<PointerRef> ConsumableSlots
		{
			get => _ConsumableSlots;
			set => _ConsumableSlots = value;
		}

		/// <summary>
		/// The type argument here is MEResearchCategoryUIInfo, so the property name and the
		/// attribute's type differ in wording; go by the attribute.
		/// </summary>
		[EbxFieldMeta(65, 72u, typeof(MEResearchCategoryUIInfo), true, 53)]
		[FieldIndex(16)]
		public List<PointerRef> ResearchTypes
		{
			get => _ResearchTypes;
			set => _ResearchTypes = value;
		}

		[EbxFieldMeta(65, 76u, typeof(MEMaterialTypeUIInfo), true, 53)]
		[FieldIndex(17)]
		public List<PointerRef> MaterialTypes
		{
			get => _MaterialTypes;
			set => _MaterialTypes = value;
		}

		/// <summary>
		/// MakoModSlots carries MEMakoModUIInfo as its type argument and is the last of the
		/// eighteen lists.
		/// </summary>
		[EbxFieldMeta(65, 80u, typeof(MEMakoModUIInfo), true, 53)]
		[FieldIndex(18)]
		public List<PointerRef> MakoModSlots
		{
			get => _MakoModSlots;
			set => _MakoModSlots = value;
		}

		/// <summary>
		/// The two float properties use first argument 49469 and no type argument, because they
		/// hold plain values rather than references.
		/// </summary>
		[EbxFieldMeta(49469, 84u, null, false, 0)]
		[FieldIndex(19)]
		public float PowerMeshUIScale
		{
			get => _PowerMeshUIScale;
			set => _PowerMeshUIScale = value;
		}

		[EbxFieldMeta(49469, 88u, null, false, 0)]
		[FieldIndex(20)]
		public float MakoMeshUIScale
		{
			get => _MakoMeshUIScale;
			set => _MakoMeshUIScale = value;
		}

		/// <summary>
		/// MeleeUIInfo is the only single reference typed to MEMeleeSlotUIInfo. The six after it
		/// all carry MEItemAttributeUIInfo, and their second argument steps by 4 from 96 to 116.
		/// </summary>
		[EbxFieldMeta(53, 92u, typeof(MEMeleeSlotUIInfo), false, 0)]
		[FieldIndex(21)]
		public PointerRef MeleeUIInfo
		{
			get => _MeleeUIInfo;
			set => _MeleeUIInfo = value;
		}

		[EbxFieldMeta(53, 96u, typeof(MEItemAttributeUIInfo), false, 0)]
		[FieldIndex(22)]
		public PointerRef ModCategoryUIInfo
		{
			get => _ModCategoryUIInfo;
			set => _ModCategoryUIInfo = value;
		}

		[EbxFieldMeta(53, 100u, typeof(MEItemAttributeUIInfo), false, 0)]
		[FieldIndex(23)]
		public PointerRef GearModUIInfo
		{
			get => _GearModUIInfo;
			set => _GearModUIInfo = value;
		}

		[EbxFieldMeta(53, 104u, typeof(MEItemAttributeUIInfo), false, 0)]
		[FieldIndex(24)]
		public PointerRef AugmentationMaterialUIInfo
		{
			get => _AugmentationMaterialUIInfo;
			set => _AugmentationMaterialUIInfo = value;
		}

		[EbxFieldMeta(53, 108u, typeof(MEItemAttributeUIInfo), false, 0)]
		[FieldIndex(25)]
		public PointerRef PlotItemUIInfo
		{
			get => _PlotItemUIInfo;
			set => _PlotItemUIInfo = value;
		}

		[EbxFieldMeta(53, 112u, typeof(MEItemAttributeUIInfo), false, 0)]
		[FieldIndex(26)]
		public PointerRef MakoModUIInfo
		{
			get => _MakoModUIInfo;
			set => _MakoModUIInfo = value;
		}

		[EbxFieldMeta(53, 116u, typeof(MEItemAttributeUIInfo), false, 0)]
		[FieldIndex(27)]
		public PointerRef MakoSkinUIInfo
		{
			get => _MakoSkinUIInfo;
			set => _MakoSkinUIInfo = value;
		}

		/// <summary>
		/// The nested settings objects alternate between first arguments 41 and 32809. Their second
		/// arguments are spaced unevenly (120, then 260, then 284), unlike the references above.
		/// </summary>
		[EbxFieldMeta(41, 120u, null, false, 0)]
		[FieldIndex(28)]
		public UIWeaponStatsInfo WeaponStats
		{
			// The getter returns the shared nested instance, so edits made through it change this
			// asset without calling the setter.
			get => _WeaponStats;
			set => _WeaponStats = value;
		}

		[EbxFieldMeta(32809, 260u, null, false, 0)]
		[FieldIndex(29)]
		public UIGeneralStatsInfo GeneralStats
		{
			get => _GeneralStats;
			set => _GeneralStats = value;
		}

		[EbxFieldMeta(41, 284u, null, false, 0)]
		[FieldIndex(30)]
		public UIEquipmentTierNames EquipmentTierNames
		{
			get => _EquipmentTierNames;
			set => _EquipmentTierNames = value;
		}

		[EbxFieldMeta(32809, 288u, null, false, 0)]
		[FieldIndex(31)]
		public AugmentationSlotInfo AugmentationSlotInfo
		{
			get => _AugmentationSlotInfo;
			set => _AugmentationSlotInfo = value;
		}

		[EbxFieldMeta(41, 296u, null, false, 0)]
		[FieldIndex(32)]
		public CreditsInfo CreditsInfo
		{
			get => _CreditsInfo;
			set => _CreditsInfo = value;
		}

		/// <summary>
		/// RequirementsText and EffectsText are separate LocalizedStringReference instances.
		/// Changing one does not affect the other unless a setter assigns the same object to both.
		/// </summary>
		[EbxFieldMeta(32809, 304u, null, false, 0)]
		[FieldIndex(33)]
		public LocalizedStringReference RequirementsText
		{
			get => _RequirementsText;
			set => _RequirementsText = value;
		}

		[EbxFieldMeta(32809, 308u, null, false, 0)]
		[FieldIndex(34)]
		public LocalizedStringReference EffectsText
		{
			get => _EffectsText;
			set => _EffectsText = value;
		}

		/// <summary>
		/// ResearchRequirementsInfo has FieldIndex 35, the highest index in the class.
		/// </summary>
		[EbxFieldMeta(32809, 312u, null, false, 0)]
		[FieldIndex(35)]
		public ResearchMaterialRequirements ResearchRequirementsInfo
		{
			get => _ResearchRequirementsInfo;
			set => _ResearchRequirementsInfo = value;
		}
	}
}
