/*
 * Stores the editable values of one EBX data class, derived from EntityData, as get/set properties
 * over protected backing fields, with no logic of its own. Each property carries an EbxFieldMeta
 * attribute and a FieldIndex attribute. FieldIndex runs from 1 to 44 in declaration order. The
 * first EbxFieldMeta number depends only on the property's C# type, and the second rises in steps
 * of 4. Setters assign whatever they are given without checks, so a maintainer adding or moving a
 * field must keep both attributes in line with its neighbours by hand.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- External Enums --
	#endregion
	#region -- Structures --
	#endregion
	#region -- Interfaces --
	#endregion
	#region -- Classes --
	#endregion
	#region -- External Classes --

    /// <summary>
    /// The third argument, 188, is 184 plus 4, where 184 is the second EbxFieldMeta argument of the
    /// last property, MaxNumDisplayedModifiers. It follows the same step of 4 used between fields,
    /// so adding or removing a field leaves these numbers out of line unless both are adjusted.
    /// </summary>
    [EbxClassMeta(53, 4, 188, "Contact")]
    public class LobbyDataProviderData : EntityData
    {
        /// <summary>
        /// All nineteen LocalizedStringReference fields start as new instances rather than null, so
        /// a freshly built object can have its strings read or edited without a null check; a
        /// setter can still replace one with null.
        /// </summary>
        protected LocalizedStringReference _MissionTypeCategoryName = new LocalizedStringReference();
        protected LocalizedStringReference _MapCategoryName = new LocalizedStringReference();
        protected LocalizedStringReference _DifficultyCategoryName = new LocalizedStringReference();
        protected LocalizedStringReference _EnemyTypeCategoryName = new LocalizedStringReference();
        protected LocalizedStringReference _MatchModifierCategoryName = new LocalizedStringReference();
        protected LocalizedStringReference _MatchModifiersTitleName = new LocalizedStringReference();
        protected LocalizedStringReference _MatchModifierNameWrapper = new LocalizedStringReference();
        protected LocalizedStringReference _MatchModifierRewardsTitleName = new LocalizedStringReference();
        protected LocalizedStringReference _MatchModifierEffectsTitleName = new LocalizedStringReference();
        protected LocalizedStringReference _MatchModifierEffectsWrapper = new LocalizedStringReference();
        protected LocalizedStringReference _MatchModifierRewardsExperience = new LocalizedStringReference();
        protected LocalizedStringReference _MatchModifierRewardWrapper = new LocalizedStringReference();
        protected LocalizedStringReference _MatchModifierRewardDualWrapper = new LocalizedStringReference();
        protected LocalizedStringReference _DefaultCustomMissionName = new LocalizedStringReference();
        protected LocalizedStringReference _PrivacyTypeCategoryName = new LocalizedStringReference();
        protected LocalizedStringReference _PublicName = new LocalizedStringReference();
        protected LocalizedStringReference _PrivateName = new LocalizedStringReference();
        protected LocalizedStringReference _ExtraModifierText = new LocalizedStringReference();
        protected LocalizedStringReference _SeeMissionSettings = new LocalizedStringReference();
        /// <summary>
        /// The PointerRef fields have no initializer, so each holds its type's default value until
        /// a setter or loader assigns one.
        /// </summary>
        protected PointerRef _EquippedIcon;
        /// <summary>
        /// The UITextureRef fields, unlike the PointerRef icons around them, are created up front,
        /// so they are never null unless a setter assigns null.
        /// </summary>
        protected UITextureRef _LockedIcon = new UITextureRef();
        protected UITextureRef _CreditsIcon = new UITextureRef();
        protected UITextureRef _MissionCurrencyIcon = new UITextureRef();
        protected UITextureRef _MTXCurrencyIcon = new UITextureRef();
        protected UITextureRef _ApexMissionIcon = new UITextureRef();
        protected PointerRef _CompletedIcon;
        protected PointerRef _InProgressIcon;
        protected PointerRef _PendingResolveIcon;
        protected PointerRef _NewIcon;
        /// <summary>
        /// NewIconRef sits beside NewIcon under the same name in two forms, a UITextureRef here and
        /// a PointerRef above, and nothing in this class keeps their values in step.
        /// </summary>
        protected UITextureRef _NewIconRef = new UITextureRef();
        /// <summary>
        /// DifficultyList and QuickMatchDifficultyList are declared with the same target type,
        /// MPDifficultyListAsset, but are separate fields, so setting one does not change the
        /// other.
        /// </summary>
        protected PointerRef _LevelList;
        protected PointerRef _DifficultyList;
        protected PointerRef _QuickMatchDifficultyList;
        protected PointerRef _EnemyTypeList;
        protected PointerRef _ModifierList;
        /// <summary>
        /// CString fields start as default(CString) rather than through a constructor.
        /// </summary>
        protected CString _TutorialMissionType = default(CString);
        protected PointerRef _InventoryItems;
        /// <summary>
        /// Both selection indexes start at 0 and accept any int, including negatives; nothing here
        /// bounds them to the length of a list.
        /// </summary>
        protected int _SelectedCategoryIndex;
        protected int _SelectedSettingIndex;
        protected PointerRef _CurrentPreviewTexture;
        /// <summary>
        /// CurrentMissionPreset, like InventoryItems and QuickMatchDifficulty, passes null as the
        /// EbxFieldMeta type argument, so its attribute names no target asset type, unlike the
        /// other PointerRef fields.
        /// </summary>
        protected PointerRef _CurrentMissionPreset;
        protected CString _MissionPresetIdFound = default(CString);
        protected PointerRef _QuickMatchDifficulty;
        /// <summary>
        /// Starts at 0, and no setter enforces a minimum or maximum.
        /// </summary>
        protected int _MaxNumDisplayedModifiers;

        /// <summary>
        /// The first EbxFieldMeta argument is 32809 on every LocalizedStringReference property, 41
        /// on every UITextureRef, 53 on every PointerRef, 16509 on every CString and 49405 on every
        /// int, so a new property should copy the value that others of its type use. The second
        /// argument starts here at 12.
        /// </summary>
        [EbxFieldMeta(32809, 12, null, false, 0)]
        [FieldIndex(1)]
        public LocalizedStringReference MissionTypeCategoryName { get => _MissionTypeCategoryName; set => _MissionTypeCategoryName = value; }

        /// <summary>
        /// The second argument rises by 4 per property: 12 here, 16 here, then 20, and so on
        /// through the string block.
        /// </summary>
        [EbxFieldMeta(32809, 16, null, false, 0)]
        [FieldIndex(2)]
        public LocalizedStringReference MapCategoryName { get => _MapCategoryName; set => _MapCategoryName = value; }

        [EbxFieldMeta(32809, 20, null, false, 0)]
        [FieldIndex(3)]
        public LocalizedStringReference DifficultyCategoryName { get => _DifficultyCategoryName; set => _DifficultyCategoryName = value; }

        [EbxFieldMeta(32809, 24, null, false, 0)]
        [FieldIndex(4)]
        public LocalizedStringReference EnemyTypeCategoryName { get => _EnemyTypeCategoryName; set => _EnemyTypeCategoryName = value; }

        [EbxFieldMeta(32809, 28, null, false, 0)]
        [FieldIndex(5)]
        public LocalizedStringReference MatchModifierCategoryName { get => _MatchModifierCategoryName; set => _MatchModifierCategoryName = value; }

        [EbxFieldMeta(32809, 32, null, false, 0)]
        [FieldIndex(6)]
        public LocalizedStringReference MatchModifiersTitleName { get => _MatchModifiersTitleName; set => _MatchModifiersTitleName = value; }

        [EbxFieldMeta(32809, 36, null, false, 0)]
        [FieldIndex(7)]
        public LocalizedStringReference MatchModifierNameWrapper { get => _MatchModifierNameWrapper; set => _MatchModifierNameWrapper = value; }

        [EbxFieldMeta(32809, 40, null, false, 0)]
        [FieldIndex(8)]
        public LocalizedStringReference MatchModifierRewardsTitleName { get => _MatchModifierRewardsTitleName; set => _MatchModifierRewardsTitleName = value; }

        [EbxFieldMeta(32809, 44, null, false, 0)]
        [FieldIndex(9)]
        public LocalizedStringReference MatchModifierEffectsTitleName { get => _MatchModifierEffectsTitleName; set => _MatchModifierEffectsTitleName = value; }

        [EbxFieldMeta(32809, 48, null, false, 0)]
        [FieldIndex(10)]
        public LocalizedStringReference MatchModifierEffectsWrapper { get => _MatchModifierEffectsWrapper; set => _MatchModifierEffectsWrapper = value; }

        [EbxFieldMeta(32809, 52, null, false, 0)]
        [FieldIndex(11)]
        public LocalizedStringReference MatchModifierRewardsExperience { get => _MatchModifierRewardsExperience; set => _MatchModifierRewardsExperience = value; }

        [EbxFieldMeta(32809, 56, null, false, 0)]
        [FieldIndex(12)]
        public LocalizedStringReference MatchModifierRewardWrapper { get => _MatchModifierRewardWrapper; set => _MatchModifierRewardWrapper = value; }

        [EbxFieldMeta(32809, 60, null, false, 0)]
        [FieldIndex(13)]
        public LocalizedStringReference MatchModifierRewardDualWrapper { get => _MatchModifierRewardDualWrapper; set => _MatchModifierRewardDualWrapper = value; }

        [EbxFieldMeta(32809, 64, null, false, 0)]
        [FieldIndex(14)]
        public LocalizedStringReference DefaultCustomMissionName { get => _DefaultCustomMissionName; set => _DefaultCustomMissionName = value; }

        [EbxFieldMeta(32809, 68, null, false, 0)]
        [FieldIndex(15)]
        public LocalizedStringReference PrivacyTypeCategoryName { get => _PrivacyTypeCategoryName; set => _PrivacyTypeCategoryName = value; }

        [EbxFieldMeta(32809, 72, null, false, 0)]
        [FieldIndex(16)]
        public LocalizedStringReference PublicName { get => _PublicName; set => _PublicName = value; }

        [EbxFieldMeta(32809, 76, null, false, 0)]
        [FieldIndex(17)]
        public LocalizedStringReference PrivateName { get => _PrivateName; set => _PrivateName = value; }

        [EbxFieldMeta(32809, 80, null, false, 0)]
        [FieldIndex(18)]
        public LocalizedStringReference ExtraModifierText { get => _ExtraModifierText; set => _ExtraModifierText = value; }

        /// <summary>
        /// This is the last of the LocalizedStringReference block: index 19 sits at 12 + 4 × 18 =
        /// 84, and 88 follows for the first icon.
        /// </summary>
        [EbxFieldMeta(32809, 84, null, false, 0)]
        [FieldIndex(19)]
        public LocalizedStringReference SeeMissionSettings { get => _SeeMissionSettings; set => _SeeMissionSettings = value; }

        /// <summary>
        /// EquippedIcon is the first property whose EbxFieldMeta names a target type, TextureAsset.
        /// The trailing false and 0 appear on every property in this class, since none of them is a
        /// list.
        /// </summary>
        [EbxFieldMeta(53, 88, typeof(TextureAsset), false, 0)]
        [FieldIndex(20)]
        public PointerRef EquippedIcon { get => _EquippedIcon; set => _EquippedIcon = value; }

        /// <summary>
        /// UITextureRef properties pass null as the type argument; only the PointerRef properties
        /// name a target type.
        /// </summary>
        [EbxFieldMeta(41, 92, null, false, 0)]
        [FieldIndex(21)]
        public UITextureRef LockedIcon { get => _LockedIcon; set => _LockedIcon = value; }

        [EbxFieldMeta(41, 96, null, false, 0)]
        [FieldIndex(22)]
        public UITextureRef CreditsIcon { get => _CreditsIcon; set => _CreditsIcon = value; }

        [EbxFieldMeta(41, 100, null, false, 0)]
        [FieldIndex(23)]
        public UITextureRef MissionCurrencyIcon { get => _MissionCurrencyIcon; set => _MissionCurrencyIcon = value; }

        [EbxFieldMeta(41, 104, null, false, 0)]
        [FieldIndex(24)]
        public UITextureRef MTXCurrencyIcon { get => _MTXCurrencyIcon; set => _MTXCurrencyIcon = value; }

        [EbxFieldMeta(41, 108, null, false, 0)]
        [FieldIndex(25)]
        public UITextureRef ApexMissionIcon { get => _ApexMissionIcon; set => _ApexMissionIcon = value; }

        /// <summary>
        /// The four status icons from here to NewIcon are PointerRef values declared to target
        /// TextureAsset, at 112, 116, 120 and 124.
        /// </summary>
        [EbxFieldMeta(53, 112, typeof(TextureAsset), false, 0)]
        [FieldIndex(26)]
        public PointerRef CompletedIcon { get => _CompletedIcon; set => _CompletedIcon = value; }

        [EbxFieldMeta(53, 116, typeof(TextureAsset), false, 0)]
        [FieldIndex(27)]
        public PointerRef InProgressIcon { get => _InProgressIcon; set => _InProgressIcon = value; }

        [EbxFieldMeta(53, 120, typeof(TextureAsset), false, 0)]
        [FieldIndex(28)]
        public PointerRef PendingResolveIcon { get => _PendingResolveIcon; set => _PendingResolveIcon = value; }

        [EbxFieldMeta(53, 124, typeof(TextureAsset), false, 0)]
        [FieldIndex(29)]
        public PointerRef NewIcon { get => _NewIcon; set => _NewIcon = value; }

        /// <summary>
        /// NewIconRef shows the pairing that every property here follows: FieldIndex 30 goes with
        /// 12 + 4 × (30 − 1) = 128.
        /// </summary>
        [EbxFieldMeta(41, 128, null, false, 0)]
        [FieldIndex(30)]
        public UITextureRef NewIconRef { get => _NewIconRef; set => _NewIconRef = value; }

        /// <summary>
        /// The four list references from here to ModifierList each name a distinct list asset type
        /// as their target, except the two difficulty lists, which share one.
        /// </summary>
        [EbxFieldMeta(53, 132, typeof(MPLevelListAsset), false, 0)]
        [FieldIndex(31)]
        public PointerRef LevelList { get => _LevelList; set => _LevelList = value; }

        [EbxFieldMeta(53, 136, typeof(MPDifficultyListAsset), false, 0)]
        [FieldIndex(32)]
        public PointerRef DifficultyList { get => _DifficultyList; set => _DifficultyList = value; }

        [EbxFieldMeta(53, 140, typeof(MPDifficultyListAsset), false, 0)]
        [FieldIndex(33)]
        public PointerRef QuickMatchDifficultyList { get => _QuickMatchDifficultyList; set => _QuickMatchDifficultyList = value; }

        [EbxFieldMeta(53, 144, typeof(MPEnemyTypeListAsset), false, 0)]
        [FieldIndex(34)]
        public PointerRef EnemyTypeList { get => _EnemyTypeList; set => _EnemyTypeList = value; }

        [EbxFieldMeta(53, 148, typeof(MPMatchModifierListAsset), false, 0)]
        [FieldIndex(35)]
        public PointerRef ModifierList { get => _ModifierList; set => _ModifierList = value; }

        /// <summary>
        /// TutorialMissionType uses 16509, the same value as the other CString property,
        /// MissionPresetIdFound.
        /// </summary>
        [EbxFieldMeta(16509, 152, null, false, 0)]
        [FieldIndex(36)]
        public CString TutorialMissionType { get => _TutorialMissionType; set => _TutorialMissionType = value; }

        /// <summary>
        /// InventoryItems is a PointerRef whose attribute gives no target type, so the metadata
        /// here says nothing about what it should point to.
        /// </summary>
        [EbxFieldMeta(53, 156, null, false, 0)]
        [FieldIndex(37)]
        public PointerRef InventoryItems { get => _InventoryItems; set => _InventoryItems = value; }

        /// <summary>
        /// The two selection indexes and MaxNumDisplayedModifiers all use 49405; as plain ints they
        /// take negative or out-of-range values without complaint.
        /// </summary>
        [EbxFieldMeta(49405, 160, null, false, 0)]
        [FieldIndex(38)]
        public int SelectedCategoryIndex { get => _SelectedCategoryIndex; set => _SelectedCategoryIndex = value; }

        [EbxFieldMeta(49405, 164, null, false, 0)]
        [FieldIndex(39)]
        public int SelectedSettingIndex { get => _SelectedSettingIndex; set => _SelectedSettingIndex = value; }

        /// <summary>
        /// CurrentPreviewTexture is declared to target TextureAsset like the icon references, while
        /// its neighbour CurrentMissionPreset names no type.
        /// </summary>
        [EbxFieldMeta(53, 168, typeof(TextureAsset), false, 0)]
        [FieldIndex(40)]
        public PointerRef CurrentPreviewTexture { get => _CurrentPreviewTexture; set => _CurrentPreviewTexture = value; }

        [EbxFieldMeta(53, 172, null, false, 0)]
        [FieldIndex(41)]
        public PointerRef CurrentMissionPreset { get => _CurrentMissionPreset; set => _CurrentMissionPreset = value; }

        [EbxFieldMeta(16509, 176, null, false, 0)]
        [FieldIndex(42)]
        public CString MissionPresetIdFound { get => _MissionPresetIdFound; set => _MissionPresetIdFound = value; }

        /// <summary>
        /// QuickMatchDifficulty is a single reference with no declared target type, separate from
        /// QuickMatchDifficultyList above.
        /// </summary>
        [EbxFieldMeta(53, 180, null, false, 0)]
        [FieldIndex(43)]
        public PointerRef QuickMatchDifficulty { get => _QuickMatchDifficulty; set => _QuickMatchDifficulty = value; }

        /// <summary>
        /// The last property: 12 + 4 × (44 − 1) = 184, and 184 + 4 = 188 is the third EbxClassMeta
        /// argument.
        /// </summary>
        [EbxFieldMeta(49405, 184, null, false, 0)]
        [FieldIndex(44)]
        public int MaxNumDisplayedModifiers { get => _MaxNumDisplayedModifiers; set => _MaxNumDisplayedModifiers = value; }
    }

    #endregion
}
