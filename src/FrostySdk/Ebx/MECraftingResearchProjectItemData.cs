/*
 * Declares four data types. MECraftingResearchProjectItemData extends ItemData with crafting
 * fields numbered 23 to 34, mixing plain values, lists, nested objects and provider references.
 * MECratfringProgressionComponentData holds a list of references whose metadata names
 * MECraftingProgressionRootNode. MECSMAction adds nothing to BWCSMAction, but several action types
 * in the document, such as MECSMAction_AddAmmoToClip, derive from it. MECSMAction_ApplyComboPrimer
 * places its combo settings after the targeting fields it inherits.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Normal Classes --
	#region -> FrostySdk.Ebx.MECraftingResearchProjectItemData
	[EbxClassMeta(53, 4, 164, "Contact")]
	public class MECraftingResearchProjectItemData : ItemData
	{
		/// <summary>
		/// Plain uint that defaults to 0. A separate FloatProvider reference, CraftingCostProvider,
		/// is also stored, and nothing in this class decides which of the two applies.
		/// </summary>
		[FieldIndex(23),EbxFieldMeta(49421, 76U, null, false, 0)]
		public uint CraftingCost
		{
			get => _CraftingCost;
			set => _CraftingCost = value;
		}
		protected uint _CraftingCost;

		/// <summary>
		/// Starts as an empty list rather than null, so callers can add materials without creating
		/// one. The setter can still replace it, including with null.
		/// </summary>
		[FieldIndex(24),EbxFieldMeta(65, 80U, typeof(ResearchProjectResearchMaterialInfo), true, 41)]
		public List<ResearchProjectResearchMaterialInfo> ResearchMaterials
		{
			get => _ResearchMaterials;
			set => _ResearchMaterials = value;
		}
		protected List<ResearchProjectResearchMaterialInfo> _ResearchMaterials = new List<ResearchProjectResearchMaterialInfo>();

		/// <summary>
		/// Created with new, so the requirement object exists from construction.
		/// </summary>
		[FieldIndex(25),EbxFieldMeta(41, 84U, null, false, 0)]
		public ResearchNexusLevelRequirement ResearchNexusLevel
		{
			get => _ResearchNexusLevel;
			set => _ResearchNexusLevel = value;
		}
		protected ResearchNexusLevelRequirement _ResearchNexusLevel = new ResearchNexusLevelRequirement();

		[FieldIndex(26),EbxFieldMeta(53, 116U, typeof(ItemData), false, 0)]
		public PointerRef CraftedItem
		{
			get => _CraftedItem;
			set => _CraftedItem = value;
		}
		protected PointerRef _CraftedItem;

		/// <summary>
		/// Holds raw uint values, not references. It starts as an empty list, and duplicate entries
		/// are not prevented.
		/// </summary>
		[FieldIndex(27),EbxFieldMeta(65, 120U, null, true, 49421)]
		public List<uint> IgnoredMaterialHashes
		{
			get => _IgnoredMaterialHashes;
			set => _IgnoredMaterialHashes = value;
		}
		protected List<uint> _IgnoredMaterialHashes = new List<uint>();

		[FieldIndex(28),EbxFieldMeta(53, 124U, typeof(TextureAsset), false, 0)]
		public PointerRef ScannerTexture
		{
			get => _ScannerTexture;
			set => _ScannerTexture = value;
		}
		protected PointerRef _ScannerTexture;

		/// <summary>
		/// Initialized with new, like the other object-typed fields in this class, so it is set
		/// before any assignment.
		/// </summary>
		[FieldIndex(29),EbxFieldMeta(16509, 128U, null, false, 0)]
		public CString Tooltip
		{
			get => _Tooltip;
			set => _Tooltip = value;
		}
		protected CString _Tooltip = new CString();

		[FieldIndex(30),EbxFieldMeta(32809, 132U, null, false, 0)]
		public PlotFlagReference CompletedFlag
		{
			get => _CompletedFlag;
			set => _CompletedFlag = value;
		}
		protected PlotFlagReference _CompletedFlag = new PlotFlagReference();

		[FieldIndex(31),EbxFieldMeta(53, 148U, typeof(FloatProvider), false, 0)]
		public PointerRef CraftingCostProvider
		{
			get => _CraftingCostProvider;
			set => _CraftingCostProvider = value;
		}
		protected PointerRef _CraftingCostProvider;

		/// <summary>
		/// Float that defaults to 0. The setter keeps any value, so a ratio above 1 or below 0 is
		/// stored as given.
		/// </summary>
		[FieldIndex(32),EbxFieldMeta(49469, 152U, null, false, 0)]
		public float DeconstructionMaterialRatio
		{
			get => _DeconstructionMaterialRatio;
			set => _DeconstructionMaterialRatio = value;
		}
		protected float _DeconstructionMaterialRatio;

		/// <summary>
		/// The metadata for TierValue and AugmentationSlots names IntegerProvider, unlike the float
		/// providers used elsewhere in this class.
		/// </summary>
		[FieldIndex(33),EbxFieldMeta(53, 156U, typeof(IntegerProvider), false, 0)]
		public PointerRef TierValue
		{
			get => _TierValue;
			set => _TierValue = value;
		}
		protected PointerRef _TierValue;

		[FieldIndex(34),EbxFieldMeta(53, 160U, typeof(IntegerProvider), false, 0)]
		public PointerRef AugmentationSlots
		{
			get => _AugmentationSlots;
			set => _AugmentationSlots = value;
		}
		protected PointerRef _AugmentationSlots;

	}
	#endregion // FrostySdk.Ebx.MECraftingResearchProjectItemData

	#region -> FrostySdk.Ebx.MECratfringProgressionComponentData
	[EbxClassMeta(53, 16, 112, "Contact")]
	public class MECratfringProgressionComponentData : GameComponentData
	{
		/// <summary>
		/// Each element is a PointerRef. The list starts empty, and the metadata names
		/// MECraftingProgressionRootNode as the referenced type.
		/// </summary>
		[FieldIndex(6),EbxFieldMeta(65, 96U, typeof(MECraftingProgressionRootNode), true, 53)]
		public List<PointerRef> ProgressionTrees
		{
			get => _ProgressionTrees;
			set => _ProgressionTrees = value;
		}
		protected List<PointerRef> _ProgressionTrees = new List<PointerRef>();

	}
	#endregion // FrostySdk.Ebx.MECratfringProgressionComponentData

	#region -> FrostySdk.Ebx.MECSMAction
	/// <summary>
	/// Empty subclass of BWCSMAction. Several action types above derive from it, so any field added
	/// here would appear in all of them.
	/// </summary>
	[EbxClassMeta(53, 4, 32, "Contact")]
	public class MECSMAction : BWCSMAction
	{
	}
	#endregion // FrostySdk.Ebx.MECSMAction

	#region -> FrostySdk.Ebx.MECSMAction_ApplyComboPrimer
	[EbxClassMeta(53, 4, 64, "Contact")]
	public class MECSMAction_ApplyComboPrimer : MECSMAction_TargetedBase
	{
		/// <summary>
		/// Numbered from 10, after the 8 and 9 used by MECSMAction_TargetedBase.
		/// </summary>
		[FieldIndex(10),EbxFieldMeta(53, 40U, typeof(MEComboPrimer), false, 0)]
		public PointerRef ComboPrimer
		{
			get => _ComboPrimer;
			set => _ComboPrimer = value;
		}
		protected PointerRef _ComboPrimer;

		[FieldIndex(11),EbxFieldMeta(53, 44U, typeof(MEGameplayTag), false, 0)]
		public PointerRef ComboSourceTag
		{
			get => _ComboSourceTag;
			set => _ComboSourceTag = value;
		}
		protected PointerRef _ComboSourceTag;

		/// <summary>
		/// The three magnitude settings are held as FloatProvider references, so their numbers are
		/// not stored in this object.
		/// </summary>
		[FieldIndex(12),EbxFieldMeta(53, 48U, typeof(FloatProvider), false, 0)]
		public PointerRef InitialMagnitude
		{
			get => _InitialMagnitude;
			set => _InitialMagnitude = value;
		}
		protected PointerRef _InitialMagnitude;

		[FieldIndex(13),EbxFieldMeta(53, 52U, typeof(FloatProvider), false, 0)]
		public PointerRef MagnitudePerSecond
		{
			get => _MagnitudePerSecond;
			set => _MagnitudePerSecond = value;
		}
		protected PointerRef _MagnitudePerSecond;

		[FieldIndex(14),EbxFieldMeta(53, 56U, typeof(FloatProvider), false, 0)]
		public PointerRef PrimedMagnitudeBonus
		{
			get => _PrimedMagnitudeBonus;
			set => _PrimedMagnitudeBonus = value;
		}
		protected PointerRef _PrimedMagnitudeBonus;

		/// <summary>
		/// Both flags default to false and are independent, so setting one does not change the
		/// other.
		/// </summary>
		[FieldIndex(15),EbxFieldMeta(49325, 60U, null, false, 0)]
		public bool PreventMagnitudeFalloff
		{
			get => _PreventMagnitudeFalloff;
			set => _PreventMagnitudeFalloff = value;
		}
		protected bool _PreventMagnitudeFalloff;

		[FieldIndex(16),EbxFieldMeta(49325, 61U, null, false, 0)]
		public bool RemoveInitialMagnitudeWhenDone
		{
			get => _RemoveInitialMagnitudeWhenDone;
			set => _RemoveInitialMagnitudeWhenDone = value;
		}
		protected bool _RemoveInitialMagnitudeWhenDone;

	}
	#endregion // FrostySdk.Ebx.MECSMAction_ApplyComboPrimer
	#endregion // Normal Classes
}
