/*
 * Defines a character's progression data: skill groups, per-rank costs, experience per level,
 * profiles, presets, signature skills, respec cost and conditions, auto level-up lists and several
 * provider references. It derives from DataContainerPolicyAsset and only adds properties over
 * protected backing fields, with no equality overrides of its own. FieldIndex runs from 1 to 22
 * without gaps. The skill structure nests three levels deep: each SkillGroup holds SkillLine
 * entries, and each SkillLine holds SkillRank entries.
 */
using System.Collections.Generic;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 104, "Contact")]
	public class SkillProgression : DataContainerPolicyAsset
	{
		public SkillProgression()
		{
		}

		protected List<SkillGroup> _SkillGroupList = new List<SkillGroup>();
		[EbxFieldMeta(65, 12, typeof(SkillGroup), true, 41)]
		[FieldIndex(1)]
		public List<SkillGroup> SkillGroupList
		{
			get { return _SkillGroupList; }
			set { _SkillGroupList = value; }
		}
		/// <summary>
		/// Each SkillCost wraps one int, and two entries with equal Cost are Equals, so a value
		/// search of this list such as IndexOf returns the first matching cost.
		/// </summary>
		protected List<SkillCost> _SkillCostPerRank = new List<SkillCost>();
		[EbxFieldMeta(65, 16, typeof(SkillCost), true, 32809)]
		[FieldIndex(2)]
		public List<SkillCost> SkillCostPerRank
		{
			get { return _SkillCostPerRank; }
			set { _SkillCostPerRank = value; }
		}
		/// <summary>
		/// XpStatKey, like every PointerRef member here, has no initialiser, so it holds the type's
		/// default value until it is set.
		/// </summary>
		protected PointerRef _XpStatKey;
		[EbxFieldMeta(53, 20, typeof(BWBaseStat), false, 0)]
		[FieldIndex(3)]
		public PointerRef XpStatKey
		{
			get { return _XpStatKey; }
			set { _XpStatKey = value; }
		}
		protected List<ExperienceLevel> _ExperiencePerLevel = new List<ExperienceLevel>();
		[EbxFieldMeta(65, 24, typeof(ExperienceLevel), true, 32809)]
		[FieldIndex(4)]
		public List<ExperienceLevel> ExperiencePerLevel
		{
			get { return _ExperiencePerLevel; }
			set { _ExperiencePerLevel = value; }
		}
		protected PointerRef _SkillPointPerLevelProvider;
		[EbxFieldMeta(53, 28, typeof(IntegerProvider), false, 0)]
		[FieldIndex(5)]
		public PointerRef SkillPointPerLevelProvider
		{
			get { return _SkillPointPerLevelProvider; }
			set { _SkillPointPerLevelProvider = value; }
		}
		/// <summary>
		/// All list members in this class start empty rather than null, so a freshly constructed
		/// instance can be filled without first creating its lists.
		/// </summary>
		protected List<ProfileLine> _ProfileList = new List<ProfileLine>();
		[EbxFieldMeta(65, 32, typeof(ProfileLine), true, 41)]
		[FieldIndex(6)]
		public List<ProfileLine> ProfileList
		{
			get { return _ProfileList; }
			set { _ProfileList = value; }
		}
		/// <summary>
		/// ExcludeProfiles defaults to false, as do ExcludePresets and SendLevelUpTextNofication;
		/// nothing in this class ties any of them to the lists they sit beside.
		/// </summary>
		protected bool _ExcludeProfiles;
		[EbxFieldMeta(49325, 100, null, false, 0)]
		[FieldIndex(7)]
		public bool ExcludeProfiles
		{
			get { return _ExcludeProfiles; }
			set { _ExcludeProfiles = value; }
		}
		protected List<Preset> _Preset = new List<Preset>();
		[EbxFieldMeta(65, 36, typeof(Preset), true, 41)]
		[FieldIndex(8)]
		public List<Preset> Preset
		{
			get { return _Preset; }
			set { _Preset = value; }
		}
		/// <summary>
		/// No unit or range is enforced here; any float, negative or NaN included, is stored as
		/// given.
		/// </summary>
		protected float _PresetSwapCooldownTime;
		[EbxFieldMeta(49469, 40, null, false, 0)]
		[FieldIndex(9)]
		public float PresetSwapCooldownTime
		{
			get { return _PresetSwapCooldownTime; }
			set { _PresetSwapCooldownTime = value; }
		}
		protected PointerRef _PresetSwapTimeline;
		[EbxFieldMeta(53, 44, typeof(GhostedExecutingTimelineData), false, 0)]
		[FieldIndex(10)]
		public PointerRef PresetSwapTimeline
		{
			get { return _PresetSwapTimeline; }
			set { _PresetSwapTimeline = value; }
		}
		protected bool _ExcludePresets;
		[EbxFieldMeta(49325, 101, null, false, 0)]
		[FieldIndex(11)]
		public bool ExcludePresets
		{
			get { return _ExcludePresets; }
			set { _ExcludePresets = value; }
		}
		/// <summary>
		/// The list holds PointerRef values rather than Skill objects; the typeof(Skill) in the
		/// metadata names the type the references point to.
		/// </summary>
		protected List<PointerRef> _SignatureSkillList = new List<PointerRef>();
		[EbxFieldMeta(65, 48, typeof(Skill), true, 53)]
		[FieldIndex(12)]
		public List<PointerRef> SignatureSkillList
		{
			get { return _SignatureSkillList; }
			set { _SignatureSkillList = value; }
		}
		/// <summary>
		/// The respec cost is a reference to an IntegerProvider, and the item it is paid in is
		/// referenced separately through RespecResourceItem below.
		/// </summary>
		protected PointerRef _RespecResourceCost;
		[EbxFieldMeta(53, 52, typeof(IntegerProvider), false, 0)]
		[FieldIndex(13)]
		public PointerRef RespecResourceCost
		{
			get { return _RespecResourceCost; }
			set { _RespecResourceCost = value; }
		}
		protected PointerRef _RespecResourceItem;
		[EbxFieldMeta(53, 56, typeof(ItemData), false, 0)]
		[FieldIndex(14)]
		public PointerRef RespecResourceItem
		{
			get { return _RespecResourceItem; }
			set { _RespecResourceItem = value; }
		}
		protected PointerRef _ResourceCharacterInventoryProvider;
		[EbxFieldMeta(53, 60, typeof(EntityProvider), false, 0)]
		[FieldIndex(15)]
		public PointerRef ResourceCharacterInventoryProvider
		{
			get { return _ResourceCharacterInventoryProvider; }
			set { _ResourceCharacterInventoryProvider = value; }
		}
		/// <summary>
		/// Initialised to a fresh PlotFlagReference, so reading it after default construction does
		/// not yield null.
		/// </summary>
		protected PlotFlagReference _RespecPlotFlag = new PlotFlagReference();
		[EbxFieldMeta(32809, 64, null, false, 0)]
		[FieldIndex(16)]
		public PlotFlagReference RespecPlotFlag
		{
			get { return _RespecPlotFlag; }
			set { _RespecPlotFlag = value; }
		}
		protected List<AutoLevelUpList> _AutoLevelUpSkillLists = new List<AutoLevelUpList>();
		[EbxFieldMeta(65, 80, typeof(AutoLevelUpList), true, 41)]
		[FieldIndex(17)]
		public List<AutoLevelUpList> AutoLevelUpSkillLists
		{
			get { return _AutoLevelUpSkillLists; }
			set { _AutoLevelUpSkillLists = value; }
		}
		protected PointerRef _MPPrestigeStatsAsset;
		[EbxFieldMeta(53, 84, typeof(MPPrestigeStats), false, 0)]
		[FieldIndex(18)]
		public PointerRef MPPrestigeStatsAsset
		{
			get { return _MPPrestigeStatsAsset; }
			set { _MPPrestigeStatsAsset = value; }
		}
		/// <summary>
		/// A plain int with no validation; it is 0 after construction until set.
		/// </summary>
		protected int _PartyMemberId;
		[EbxFieldMeta(49405, 88, null, false, 0)]
		[FieldIndex(19)]
		public int PartyMemberId
		{
			get { return _PartyMemberId; }
			set { _PartyMemberId = value; }
		}
		/// <summary>
		/// The metadata for this list differs from the other lists in its last argument; its
		/// element type is AutoPowerEquipSlot.
		/// </summary>
		protected List<AutoPowerEquipSlot> _AutoPowerEquipSlotOrder = new List<AutoPowerEquipSlot>();
		[EbxFieldMeta(65, 92, typeof(AutoPowerEquipSlot), true, 49289)]
		[FieldIndex(20)]
		public List<AutoPowerEquipSlot> AutoPowerEquipSlotOrder
		{
			get { return _AutoPowerEquipSlotOrder; }
			set { _AutoPowerEquipSlotOrder = value; }
		}
		protected PointerRef _ProgressionTexts;
		[EbxFieldMeta(53, 96, typeof(ProgressionTexts), false, 0)]
		[FieldIndex(21)]
		public PointerRef ProgressionTexts
		{
			get { return _ProgressionTexts; }
			set { _ProgressionTexts = value; }
		}
		protected bool _SendLevelUpTextNofication;
		[EbxFieldMeta(49325, 102, null, false, 0)]
		[FieldIndex(22)]
		public bool SendLevelUpTextNofication
		{
			get { return _SendLevelUpTextNofication; }
			set { _SendLevelUpTextNofication = value; }
		}

	}
}
