/*
 * Declares an EBX entity data class whose public properties are plain get/set wrappers over
 * protected backing fields. Each property is tagged with FieldIndex and EbxFieldMeta attributes.
 * The fields are three pointer references declared against list asset classes, a block of texture
 * strings, eight localized string references, eight identifier and name strings, and a list of
 * LootTagOrbitName entries. No member enforces a rule: every setter stores what it receives,
 * including null for reference types, and nothing checks values against the attributes.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Derives from EntityData, so these properties sit alongside whatever the base class declares.
    /// FieldIndex here runs from 1 to 27 in declaration order, one value per property.
    /// </summary>
    [EbxClassMeta(0x35, 4, 0x78, "Contact")]
	public class MEStrikeTeamsDataProviderData : EntityData
	{
		/// <summary>
		/// On their properties, EbxFieldMeta names MPDifficultyListAsset, MPEnemyTypeListAsset and
		/// MPMatchModifierListAsset as the classes these three pointers are declared against.
		/// </summary>
		protected PointerRef _DifficultyList;
		protected PointerRef _EnemyTypeList;
		protected PointerRef _ModifierList;

		/// <summary>
		/// The seven texture strings share their EbxFieldMeta first argument with the identifier
		/// strings further down, and differ from the localized references between them.
		/// </summary>
		protected CString _OnMissionTexture = default(CString);
		protected CString _SmallLockedTexture = default(CString);
		protected CString _SmallTimerTexture = default(CString);
		protected CString _PendingCheckmarkTexture = default(CString);
		protected CString _SmallApexMissionTexture = default(CString);
		protected CString _BulletPointTexture = default(CString);
		protected CString _CurrencyTexture = default(CString);

		/// <summary>
		/// Localized references are created eagerly, so a freshly constructed instance returns
		/// non-null from these getters until a caller assigns null through a setter.
		/// </summary>
		protected LocalizedStringReference _LevelShort = new LocalizedStringReference();
		protected LocalizedStringReference _HourShort = new LocalizedStringReference();
		protected LocalizedStringReference _XPShort = new LocalizedStringReference();
		protected LocalizedStringReference _TraitsGained = new LocalizedStringReference();
		protected LocalizedStringReference _MissionCurrency = new LocalizedStringReference();
		protected LocalizedStringReference _RecruitTeam = new LocalizedStringReference();
		protected LocalizedStringReference _MatchModifierEffectsTitleName = new LocalizedStringReference();
		protected LocalizedStringReference _MatchModifierEffectsWrapper = new LocalizedStringReference();

		/// <summary>
		/// Identifier and name strings follow the localized block, with FieldIndex 19 to 26 and
		/// second EbxFieldMeta arguments 84 to 112.
		/// </summary>
		protected CString _RecallStrikeTeamOnMissionId = default(CString);
		protected CString _StrikeTeamId = default(CString);
		protected CString _MissionStrikeTeamId = default(CString);
		protected CString _ItemId = default(CString);
		protected CString _DefinitionName = default(CString);
		protected CString _StrikeTeamMissionName = default(CString);
		protected CString _EquipmentName = default(CString);
		protected CString _SpecializationName = default(CString);

		/// <summary>
		/// Starts as an empty list so callers can add entries directly. The setter stores the
		/// caller's list reference rather than a copy.
		/// </summary>
		protected List<LootTagOrbitName> _LootTagOrbitNames = new List<LootTagOrbitName>();

		/// <summary>
		/// In this class the declaration order, FieldIndex and the second EbxFieldMeta argument all
		/// advance together. The argument rises by 4 from 12 here to 116 on the last property, so
		/// an edit to one sequence leaves the others out of step.
		/// </summary>
		[FieldIndex(1), EbxFieldMeta(0x35, 12U, typeof(MPDifficultyListAsset))]
		public PointerRef DifficultyList { get { return _DifficultyList; } set { _DifficultyList = value; } }
		[FieldIndex(2), EbxFieldMeta(0x35, 16U, typeof(MPEnemyTypeListAsset))]
		public PointerRef EnemyTypeList { get { return _EnemyTypeList; } set { _EnemyTypeList = value; } }
		[FieldIndex(3), EbxFieldMeta(0x35, 20U, typeof(MPMatchModifierListAsset))]
		public PointerRef ModifierList { get { return _ModifierList; } set { _ModifierList = value; } }
		[FieldIndex(4), EbxFieldMeta(0x407D, 24U)]
		public CString OnMissionTexture { get { return _OnMissionTexture; } set { _OnMissionTexture = value; } }
		[FieldIndex(5), EbxFieldMeta(0x407D, 28U)]
		public CString SmallLockedTexture { get { return _SmallLockedTexture; } set { _SmallLockedTexture = value; } }
		[FieldIndex(6), EbxFieldMeta(0x407D, 32U)]
		public CString SmallTimerTexture { get { return _SmallTimerTexture; } set { _SmallTimerTexture = value; } }
		[FieldIndex(7), EbxFieldMeta(0x407D, 36U)]
		public CString PendingCheckmarkTexture { get { return _PendingCheckmarkTexture; } set { _PendingCheckmarkTexture = value; } }
		[FieldIndex(8), EbxFieldMeta(0x407D, 40U)]
		public CString SmallApexMissionTexture { get { return _SmallApexMissionTexture; } set { _SmallApexMissionTexture = value; } }
		[FieldIndex(9), EbxFieldMeta(0x407D, 44U)]
		public CString BulletPointTexture { get { return _BulletPointTexture; } set { _BulletPointTexture = value; } }
		[FieldIndex(10), EbxFieldMeta(0x407D, 48U)]
		public CString CurrencyTexture { get { return _CurrencyTexture; } set { _CurrencyTexture = value; } }
		[FieldIndex(11), EbxFieldMeta(0x8029, 52U)]
		public LocalizedStringReference LevelShort { get { return _LevelShort; } set { _LevelShort = value; } }
		[FieldIndex(12), EbxFieldMeta(0x8029, 56U)]
		public LocalizedStringReference HourShort { get { return _HourShort; } set { _HourShort = value; } }
		[FieldIndex(13), EbxFieldMeta(0x8029, 60U)]
		public LocalizedStringReference XPShort { get { return _XPShort; } set { _XPShort = value; } }
		[FieldIndex(14), EbxFieldMeta(0x8029, 64U)]
		public LocalizedStringReference TraitsGained { get { return _TraitsGained; } set { _TraitsGained = value; } }
		[FieldIndex(15), EbxFieldMeta(0x8029, 68U)]
		public LocalizedStringReference MissionCurrency { get { return _MissionCurrency; } set { _MissionCurrency = value; } }
		[FieldIndex(16), EbxFieldMeta(0x8029, 72U)]
		public LocalizedStringReference RecruitTeam { get { return _RecruitTeam; } set { _RecruitTeam = value; } }
		[FieldIndex(17), EbxFieldMeta(0x8029, 76U)]
		public LocalizedStringReference MatchModifierEffectsTitleName { get { return _MatchModifierEffectsTitleName; } set { _MatchModifierEffectsTitleName = value; } }
		[FieldIndex(18), EbxFieldMeta(0x8029, 80U)]
		public LocalizedStringReference MatchModifierEffectsWrapper { get { return _MatchModifierEffectsWrapper; } set { _MatchModifierEffectsWrapper = value; } }
		[FieldIndex(19), EbxFieldMeta(0x407D, 84U)]
		public CString RecallStrikeTeamOnMissionId { get { return _RecallStrikeTeamOnMissionId; } set { _RecallStrikeTeamOnMissionId = value; } }
		[FieldIndex(20), EbxFieldMeta(0x407D, 88U)]
		public CString StrikeTeamId { get { return _StrikeTeamId; } set { _StrikeTeamId = value; } }
		[FieldIndex(21), EbxFieldMeta(0x407D, 92U)]
		public CString MissionStrikeTeamId { get { return _MissionStrikeTeamId; } set { _MissionStrikeTeamId = value; } }
		[FieldIndex(22), EbxFieldMeta(0x407D, 96U)]
		public CString ItemId { get { return _ItemId; } set { _ItemId = value; } }
		[FieldIndex(23), EbxFieldMeta(0x407D, 100U)]
		public CString DefinitionName { get { return _DefinitionName; } set { _DefinitionName = value; } }
		[FieldIndex(24), EbxFieldMeta(0x407D, 104U)]
		public CString StrikeTeamMissionName { get { return _StrikeTeamMissionName; } set { _StrikeTeamMissionName = value; } }
		[FieldIndex(25), EbxFieldMeta(0x407D, 108U)]
		public CString EquipmentName { get { return _EquipmentName; } set { _EquipmentName = value; } }
		[FieldIndex(26), EbxFieldMeta(0x407D, 112U)]
		public CString SpecializationName { get { return _SpecializationName; } set { _SpecializationName = value; } }
		/// <summary>
		/// The typeof argument gives LootTagOrbitName as the element type. The getter hands out the
		/// live list, so edits made through it change this object.
		/// </summary>
		[FieldIndex(27), EbxFieldMeta(0x41, 116U, typeof(LootTagOrbitName), true, 0x29)]
		public List<LootTagOrbitName> LootTagOrbitNames { get { return _LootTagOrbitNames; } set { _LootTagOrbitNames = value; } }
	}
}
