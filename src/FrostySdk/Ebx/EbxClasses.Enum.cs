/*
 * Defines named integer constant sets in the FrostySdk.Ebx namespace, one C# enum per set, each
 * tagged with the EbxClassMeta attribute imported by this using directive. The enums hold no state
 * or methods; each is only a mapping from names to numbers. A member without an initializer takes
 * the previous member's value plus one, starting at zero, so position alone fixes most values.
 * Several enums end with Count, Max or Invalid entries, which are ordinary values placed after the
 * real ones. A few enums use explicit, repeated or negative numbers, traced in the comments below.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Every member is implicit, so Intent_MovementZ is 0 and each following name adds one, which
    /// makes Intent_NOT_USED 261 and Intent_COUNT 262. Inserting, removing or reordering any line
    /// here changes the number of every later name, including Intent_COUNT.
    /// </summary>
    [EbxClassMeta(0xc089, 132, 4, "InputTreeShared")]
    public enum InputTreeIntent
    {
        /// <summary>
        /// As the first member this is 0, so it is also what default(InputTreeIntent) and an unset
        /// field of this type yield.
        /// </summary>
        Intent_MovementZ,
        Intent_MovementX,
        Intent_MovementY,
        Intent_NavMoverSpeed,
        Intent_LookPitch,
        Intent_LookYaw,
        Intent_Sprint,
        Intent_Interact,
        Intent_EndInteraction,
        Intent_Melee,
        Intent_Combo,
        Intent_Special,
        Intent_AimAttack,
        Intent_LineAttack,
        Intent_PickUp,
        Intent_Drop,
        Intent_PotLeftPlant,
        Intent_PotRightPlant,
        Intent_PotPlant01,
        Intent_PotPlant02,
        Intent_PotPlant03,
        Intent_SwapLeftPlant,
        Intent_SwapRightPlant,
        Intent_SwapPlant01,
        Intent_SwapPlant02,
        Intent_SwapPlant03,
        Intent_ThrowGrenade,
        Intent_Jump,
        Intent_DoubleJump,
        Intent_Hover,
        Intent_Glide,
        Intent_Slingshot,
        Intent_Grind,
        Intent_GrappleSwing,
        Intent_Takedown,
        Intent_Aim,
        Intent_Shoot,
        Intent_Dodge,
        Intent_Crouch,
        Intent_Yaw,
        Intent_Pitch,
        Intent_Roll,
        Intent_Throttle,
        Intent_Boost,
        Intent_Brake,
        Intent_Accelerate,
        Intent_ChangeCamera,
        Intent_Power1,
        Intent_Power2,
        Intent_Power3,
        Intent_Scan,
        Intent_Detector,
        Intent_ExitMako,
        Intent_ReturnToTempest,
        Intent_SummonVehicle,
        Intent_MiningDrone,
        Intent_ToggleGalaxyMap,
        Intent_UseSpaceTool,
        Intent_Mantle,
        Intent_MissileLauncher,
        Intent_AmmoPack,
        Intent_OpsPack,
        Intent_Medigel,
        Intent_Pause,
        Intent_MPScoreboard,
        Intent_MakoHeadlights,
        Intent_TempestGearUp,
        Intent_TempestGearDown,
        Intent_TempestCameraSwitch,
        Intent_TempestEngineSwitch,
        Intent_OrderTargetLeftSquadmate,
        Intent_OrderTargetRightSquadmate,
        Intent_OrderRallyLeftSquadmate,
        Intent_OrderRallyRightSquadmate,
        Intent_BoostWentDown,
        Intent_StrafeUDWentDown,
        Intent_ScanOpenCodex,
        Intent_ScanZoomIn,
        Intent_ScanZoomOut,
        Intent_ToggleCamera,
        Intent_ToggleDebugCamera,
        Intent_SwitchSpaceTool,
        Intent_SpaceRollEnabled,
        Intent_SpaceRollDisabled,
        Intent_SpaceInvertPitch,
        Intent_UAV,
        Intent_MenuAccept,
        Intent_MenuCancel,
        Intent_MenuMore,
        Intent_MenuExtra,
        Intent_MenuLStickUp,
        Intent_MenuLStickDown,
        Intent_MenuLStickLeft,
        Intent_MenuLStickRight,
        Intent_MenuLStickPress,
        Intent_MenuLStickX,
        Intent_MenuLStickY,
        Intent_MenuRStickUp,
        Intent_MenuRStickDown,
        Intent_MenuRStickLeft,
        Intent_MenuRStickRight,
        Intent_MenuRStickPress,
        Intent_MenuRStickX,
        Intent_MenuRStickY,
        Intent_MenuDPadUp,
        Intent_MenuDPadDown,
        Intent_MenuDPadLeft,
        Intent_MenuDPadRight,
        Intent_MenuTriggerLeft,
        Intent_MenuTriggerRight,
        Intent_MenuTriggerLeftValue,
        Intent_MenuTriggerRightValue,
        Intent_MenuBack,
        Intent_Observatory,
        Intent_PhotographyMode,
        Intent_MeleeLight,
        Intent_MeleeHeavy,
        Intent_Zoom,
        Intent_Reload,
        Intent_SwapWeapons,
        Intent_SideSwitch,
        Intent_HolsterToggle,
        Intent_SkipConversationLine,
        Intent_SpaceFTL,
        Intent_PlaceWaypoint,
        Intent_CheatMenu,
        Intent_InteractHold,
        Intent_WeaponWheel,
        Intent_WeaponWheelClose,
        Intent_ConversationWheelX,
        Intent_ConversationWheelY,
        Intent_ConversationWheelSkip,
        Intent_ConversationWheelAccept,
        Intent_ConversationWheelCancel,
        Intent_ConversationInterruptL,
        Intent_ConversationInterruptR,
        Intent_MessageBoxOk,
        Intent_MessageBoxCancel,
        Intent_MessageBoxMore,
        Intent_MessageBoxExtra,
        Intent_MessageBoxScroll,
        Intent_4thWallAccept,
        Intent_4thWallCancel,
        Intent_4thWallStickX,
        Intent_4thWallStickY,
        Intent_SlowBleedout,
        Intent_ScannerOpen,
        Intent_ScannerClose,
        Intent_ScanExecute,
        Intent_MovementStickAngle,
        Intent_ButtonMashActive,
        Intent_MenuNavigateX,
        Intent_MenuNavigateY,
        Intent_MenuScrollX,
        Intent_MenuScrollY,
        Intent_MenuRotateLeft,
        Intent_MenuRotateRight,
        Intent_MenuZoomIn,
        Intent_MenuZoomOut,
        Intent_MenuCenterMap,
        Intent_MenuLastWeapon,
        Intent_MenuNextWeapon,
        Intent_SpaceInteract,
        Intent_SpaceSwitchView,
        Intent_SpaceExitNavigation,
        Intent_SpaceToggleDisplay,
        Intent_SpaceActiveScanner,
        Intent_SpaceDeployProbe,
        Intent_SpaceZoomIn,
        Intent_SpaceZoomOut,
        Intent_PrevWeapon,
        Intent_NextWeapon,
        Intent_MenuShortcutMap,
        Intent_MenuShortcutJournal,
        Intent_MenuShortcutCodex,
        Intent_MenuShortcutInventory,
        Intent_MenuShortcutProgression,
        Intent_MenuShortcutSquad,
        Intent_MenuShortcutRemnant,
        Intent_MenuShortcutGame,
        Intent_MPPlayerReady,
        Intent_MenuTabLeft,
        Intent_MenuTabRight,
        Intent_MenuNextFloor,
        Intent_MenuPrevFloor,
        Intent_MenuConfirm,
        Intent_MenuMapPanX,
        Intent_MenuMapPanY,
        Intent_Walk,
        Intent_VehiclePitchUp,
        Intent_VehiclePitchDown,
        Intent_JumpMantle,
        Intent_CheatMenuAccept,
        Intent_CheatMenuCancel,
        Intent_CheatMenuNavigateY,
        Intent_LookAtPOI,
        Intent_OrderTargetBothSquadmates,
        Intent_OrderRallyBothSquadmates,
        Intent_Unpause,
        Intent_QuestTracker,
        Intent_ConversationOptionNE,
        Intent_ConversationOptionE,
        Intent_ConversationOptionSE,
        Intent_ConversationOptionSW,
        Intent_ConversationOptionW,
        Intent_ConversationOptionNW,
        Intent_Handbrake,
        Intent_MovementForward,
        Intent_MovementBack,
        Intent_MovementLeft,
        Intent_MovementRight,
        Intent_HandBrakeMako,
        Intent_QuestPing,
        Intent_Nomad_DriveMode,
        Intent_ActivatePreset_0,
        Intent_ActivatePreset_1,
        Intent_ActivatePreset_2,
        Intent_ActivatePreset_3,
        Intent_VoipTalk,
        Intent_Nomad_VSA,
        Intent_Nomad_Jump,
        Intent_WeaponSelect0,
        Intent_WeaponSelect1,
        Intent_WeaponSelect2,
        Intent_WeaponSelect3,
        Intent_UseConsumable0,
        Intent_UseConsumable1,
        Intent_UseConsumable2,
        Intent_UseConsumable3,
        Intent_SteerX,
        Intent_SteerRight,
        Intent_SteerLeft,
        Intent_MenuNavigateUp,
        Intent_MenuNavigateDown,
        Intent_MenuNavigateLeft,
        Intent_MenuNavigateRight,
        Intent_MessageBoxScrollUp,
        Intent_MessageBoxScrollDown,
        Intent_MenuRotateLeftDigital,
        Intent_MenuRotateRightDigital,
        Intent_MenuScrollUp,
        Intent_MenuScrollDown,
        Intent_MenuScrollLeft,
        Intent_MenuScrollRight,
        Intent_MapPanUp,
        Intent_MapPanDown,
        Intent_MapPanLeft,
        Intent_MapPanRight,
        Intent_MenuFilter,
        Intent_OnFootLookUp,
        Intent_OnFootLookDown,
        Intent_OnFootLookLeft,
        Intent_OnFootLookRight,
        Intent_VehicleLookUp,
        Intent_VehicleLookDown,
        Intent_VehicleLookLeft,
        Intent_VehicleLookRight,
        Intent_SpaceLookUp,
        Intent_SpaceLookDown,
        Intent_SpaceLookLeft,
        Intent_SpaceLookRight,
        /// <summary>
        /// Value 261, one below Intent_COUNT.
        /// </summary>
        Intent_NOT_USED,
        /// <summary>
        /// Value 262, which equals the number of names above it because no member here is explicit;
        /// that holds only while new names are added before this line.
        /// </summary>
        Intent_COUNT
    }

    /// <summary>
    /// Movement, LookAtPosition and Aiming take 0, 1 and 2, and IntentVector_COUNT takes 3.
    /// </summary>
    [EbxClassMeta(0xc089, 1, 4, "InputTreeShared")]
    public enum InputTreeIntentVector
    {
        IntentVector_Movement,
        IntentVector_LookAtPosition,
        IntentVector_Aiming,
        IntentVector_COUNT
    }

    /// <summary>
    /// Floor is 0 and so the default, and Round is 1; C# allows any other integer to be cast to
    /// this type, but such a value names no member.
    /// </summary>
    [EbxClassMeta(0xc089, 4, 4, "DataProviders")]
    public enum IntegerToFloatConvertType
    {
        IntegerToFloat_Floor,
        IntegerToFloat_Round
    }

    /// <summary>
    /// Normal is 0, making it the default value; Heightened is 1 and Critical is 2.
    /// </summary>
    [EbxClassMeta(0xc089, 1, 4, "LocalizedStrings")]
    public enum IntensitySituation
    {
        Normal,
        Heightened,
        Critical
    }

    /// <summary>
    /// Whispered is 0 and the default, and the values rise in declared order up to HighVolume at 3.
    /// </summary>
    [EbxClassMeta(0xc089, 1, 4, "LocalizedStrings")]
    public enum IntensityVolume
    {
        Whispered,
        LowVolume,
        MediumVolume,
        HighVolume
    }

    /// <summary>
    /// InteractableType_Any is 0 and the default; InteractableType_Max is 3, one past Mineral.
    /// </summary>
    [EbxClassMeta(0xc089, 4, 4, "Contact")]
    public enum InteractableType
    {
        InteractableType_Any,
        InteractableType_Alarm,
        InteractableType_Mineral,
        InteractableType_Max
    }

    /// <summary>
    /// TotalSpace is 0, UsedSpace 1 and FreeSpace 2.
    /// </summary>
    [EbxClassMeta(0xc089, 4, 4, "Contact")]
    public enum InventoryCheckType
    {
        InventoryCheckType_TotalSpace,
        InventoryCheckType_UsedSpace,
        InventoryCheckType_FreeSpace
    }

    /// <summary>
    /// Weapons through Materials take 0 to 4, and InventoryTab_Count takes 5, matching the five
    /// tabs before it.
    /// </summary>
    [EbxClassMeta(0xc089, 4, 4, "Contact")]
    public enum InventoryTab
    {
        InventoryTab_Weapons,
        InventoryTab_Gear,
        InventoryTab_Consumables,
        InventoryTab_Research,
        InventoryTab_Materials,
        InventoryTab_Count,
        /// <summary>
        /// The explicit -1 keeps Invalid outside the 0..Count range, and because it is the last
        /// line it shifts no earlier value.
        /// </summary>
        InventoryTab_Invalid = -1
    }

    /// <summary>
    /// Power is 0 and PassiveSkill is 15, so ItemType_Count is 16. ItemType_Invalid has no
    /// initializer, so it follows as 17 rather than taking a negative number.
    /// </summary>
    [EbxClassMeta(0xc089, 4, 4, "Contact")]
    public enum ItemType
    {
        ItemType_Power,
        ItemType_RangedWeapon,
        ItemType_MeleeWeapon,
        ItemType_WeaponPart,
        ItemType_Gear,
        ItemType_GearPart,
        ItemType_SpaceTool,
        ItemType_Consumable,
        ItemType_Research,
        ItemType_Resource,
        ItemType_AugmentationMaterial,
        ItemType_MakoMod,
        ItemType_MakoSkin,
        ItemType_Plot,
        ItemType_CasualOutfit,
        ItemType_PassiveSkill,
        ItemType_Count,
        /// <summary>
        /// Value 17; a type inserted above Count moves both Count and Invalid up by one.
        /// </summary>
        ItemType_Invalid
    }

    [EbxClassMeta(0xc089, 4, 4, "Journal")]
    public enum JournalContentType
    {
        JournalContentType_Text,
        JournalContentType_Task,
        JournalContentType_ProgressiveTask
    }

    /// <summary>
    /// New is 0 and so the default state; Tracked is 1 and Plain is 2.
    /// </summary>
    [EbxClassMeta(0xc089, 1, 4, "Contact")]
    public enum JournalEntryState
    {
        JournalEntryState_New,
        JournalEntryState_Tracked,
        JournalEntryState_Plain
    }

    [EbxClassMeta(0xc089, 1, 4, "Journal")]
    public enum JournalNotificationEntityCheckType
    {
        JournalNotificationEntityCheckType_Any,
        JournalNotificationEntityCheckType_All
    }

    [EbxClassMeta(0xc089, 4, 4, "Journal")]
    public enum JournalQuestType
    {
        JournalQuestType_Secondary,
        JournalQuestType_Primary,
        JournalQuestType_WorldEvent
    }

    /// <summary>
    /// Both members carry explicit numbers, 80 and 8000, rather than positions, so reordering these
    /// two lines leaves their values unchanged. No member is 0, so
    /// default(JournalStringLengthLimits) matches no name.
    /// </summary>
    [EbxClassMeta(0xc089, 1, 4, "Journal")]
    public enum JournalStringLengthLimits
    {
        JournalNonBodyTextMaxLength = 80,
        JournalBodyTextMaxLength = 8000
    }

    [EbxClassMeta(0xc089, 4, 4, "Journal")]
    public enum JournalSystemGameMode
    {
        JournalSystemGameMode_SinglePlayer,
        JournalSystemGameMode_Multiplayer,
        JournalSystemGameMode_SinglePlayerAndMultiplayer
    }

    [EbxClassMeta(0xc089, 1, 4, "Journal")]
    public enum JournalSystemTextFilter
    {
        JournalSystemTextFilter_LastVisible,
        JournalSystemTextFilter_AllVisible,
        JournalSystemTextFilter_AllVisibleUnread
    }

    /// <summary>
    /// Invalid is set to -1 first, and the implicit members continue from it, so Succeeded is 0,
    /// Failed 1 and Pending 2. The default value 0 is therefore Succeeded, not Invalid, and moving
    /// Invalid to another line would renumber the other three.
    /// </summary>
    [EbxClassMeta(0xc089, 4, 4, "Contact")]
    public enum JournalTaskState
    {
        JournalTaskState_Invalid = -1,
        JournalTaskState_Succeeded,
        JournalTaskState_Failed,
        JournalTaskState_Pending
    }

    /// <summary>
    /// IW, IE and IT are 0, 1 and 2. The same three values appear in
    /// LocalizedStringListWritingWorkflowState, but the two are separate types, so moving a value
    /// from one to the other needs an explicit cast.
    /// </summary>
    [EbxClassMeta(0xc089, 1, 4, "Journal")]
    public enum JournalWritingWorkflowState
    {
        JournalWritingWorkflowState_IW,
        JournalWritingWorkflowState_IE,
        JournalWritingWorkflowState_IT
    }

    [EbxClassMeta(0xc089, 1, 4, "Contact")]
    public enum JsonFilterComparisonOperator
    {
        JsonFilterBooleanOperator_GreaterThan,
        JsonFilterBooleanOperator_GreaterThanEqual,
        JsonFilterBooleanOperator_LessThan,
        JsonFilterBooleanOperator_LessThanEqual,
        JsonFilterBooleanOperator_NotEqual
    }

    [EbxClassMeta(0xc089, 1, 4, "Contact")]
    public enum JsonFilterMembershipOperator
    {
        JsonFilterMembershipOperator_In,
        JsonFilterMembershipOperator_NotIn
    }

    /// <summary>
    /// JsonValue_Null is 0, so a default-initialised value of this type names the null kind; String
    /// is 4.
    /// </summary>
    [EbxClassMeta(0xc089, 1, 4, "OrbitShared")]
    public enum JsonValueType
    {
        JsonValue_Null,
        JsonValue_Bool,
        JsonValue_Integer,
        JsonValue_Double,
        JsonValue_String
    }

    /// <summary>
    /// JumpPhaseNone is 0 and the default, Descent is 3 and JumpPhaseCount is 4.
    /// </summary>
    [EbxClassMeta(0xc089, 4, 4, "Contact")]
    public enum JumpPhase
    {
        JumpPhaseNone,
        JumpPhaseStartDelayed,
        JumpPhaseAscent,
        JumpPhaseDescent,
        JumpPhaseCount
    }

    /// <summary>
    /// Default is 0 through NormalVelocity at 4, so LPCShaderTypeCount is 5.
    /// </summary>
    [EbxClassMeta(0xc089, 4, 4, "LargeParticleCloud")]
    public enum LPCShaderType
    {
        LPCShaderType_Default,
        LPCShaderType_Opaque,
        LPCShaderType_Normal,
        LPCShaderType_Velocity,
        LPCShaderType_NormalVelocity,
        LPCShaderTypeCount
    }

    [EbxClassMeta(0xc089, 4, 4, "LargeParticleCloud")]
    public enum LPCSortTechnique
    {
        LPCSortTechnique_Center,
        LPCSortTechnique_ClosestVoxel,
        LPCSortTechnique_ShapeHint
    }

    [EbxClassMeta(0xc089, 4, 4, "LargeParticleCloud")]
    public enum LPCVisibleSubsetType
    {
        LPCVisibleSubsetType_Dense,
        LPCVisibleSubsetType_Visible,
        LPCVisibleSubsetType_Shell
    }

    [EbxClassMeta(0xc089, 4, 4, "Contact")]
    public enum LanguageSplitterSystemToCheck
    {
        LanguageSplitterSystemToCheck_PlatformLanguage,
        LanguageSplitterSystemToCheck_UserSelectedTextLanguage,
        LanguageSplitterSystemToCheck_UserSelectedVOLanguage
    }

    [EbxClassMeta(0xc089, 1, 4, "OrbitShared")]
    public enum LeaderBoardOwnerIdType
    {
        LeaderBoardOwnerIdType_User,
        LeaderBoardOwnerIdType_Club
    }

    [EbxClassMeta(0xc089, 4, 4, "Contact")]
    public enum LeaderboardSortType
    {
        LeaderboardSortType_Global,
        LeaderboardSortType_Friends
    }

    /// <summary>
    /// NarrativePlayable is listed first, so it is 0 and the default, and Polishing is 4. The
    /// values follow list order only, so LevelProductionState_Count is 5.
    /// </summary>
    [EbxClassMeta(0xc089, 4, 4, "Contact")]
    public enum LevelProductionState
    {
        LevelProductionState_NarrativePlayable,
        LevelProductionState_WhiteBox,
        LevelProductionState_OrangeBox,
        LevelProductionState_Hardening,
        LevelProductionState_Polishing,
        LevelProductionState_Count
    }

    /// <summary>
    /// Sine is 0 and so the default wave, and Triangle is 4.
    /// </summary>
    [EbxClassMeta(0xc089, 4, 4, "Audio")]
    public enum LfoWaveType
    {
        LfoWaveType_Sine,
        LfoWaveType_Saw,
        LfoWaveType_Ramp,
        LfoWaveType_Square,
        LfoWaveType_Triangle
    }

    [EbxClassMeta(0xc089, 1, 4, "Contact")]
    public enum LieOnTerrainStyle
    {
        Direct,
        Offset
    }

    /// <summary>
    /// ToLinear is 0 and the default, and ToDecibel is 1.
    /// </summary>
    [EbxClassMeta(0xc089, 4, 4, "BWAudio")]
    public enum LinearDecibelConversionDirection
    {
        LinearDecibelConversionDirection_ToLinear,
        LinearDecibelConversionDirection_ToDecibel
    }

    /// <summary>
    /// None is 0 and the default, RailingClimb is 10, and LinkUsageType_Count is 11.
    /// </summary>
    [EbxClassMeta(0xc089, 1, 4, "Contact")]
    public enum LinkUsageType
    {
        LinkUsageType_None,
        LinkUsageType_Vault,
        LinkUsageType_MantleUpLow,
        LinkUsageType_MantleUpHigh,
        LinkUsageType_DropDown,
        LinkUsageType_BoostUpDown,
        LinkUsageType_BoostUp,
        LinkUsageType_BoostDown,
        LinkUsageType_RailingDrop,
        LinkUsageType_Gap,
        LinkUsageType_RailingClimb,
        LinkUsageType_Count
    }

    [EbxClassMeta(0xc089, 1, 4, "LocalizedStrings")]
    public enum LocalizationAssetProductionState
    {
        LocalizationAssetProductionState_Ship,
        LocalizationAssetProductionState_Nonship,
        LocalizationAssetProductionState_Obsolete,
        LocalizationAssetProductionState_Unknown
    }

    [EbxClassMeta(0xc089, 1, 4, "LocalizedStrings")]
    public enum LocalizedCharacterMaxCharacterLengths
    {
        /// <summary>
        /// This is the only member and is explicitly 50; the type's default, 0, has no name.
        /// </summary>
        CharacterNameMaxLength = 50
    }

    [EbxClassMeta(0xc089, 1, 4, "LocalizedStrings")]
    public enum LocalizedStringDeclinedIdValue
    {
        /// <summary>
        /// 0x7fff is 32767, the only member, so the type's default, 0, has no name.
        /// </summary>
        LocalizedStringDeclinedId_Invalid = 0x7fff
    }

    [EbxClassMeta(0xc089, 1, 4, "LocalizedStrings")]
    public enum LocalizedStringIdValue
    {
        /// <summary>
        /// The only member is explicitly 0, so it equals default(LocalizedStringIdValue).
        /// </summary>
        LocalizedStringId_Invalid = 0
    }

    [EbxClassMeta(0xc089, 1, 4, "LocalizedStrings")]
    public enum LocalizedStringListWritingWorkflowState
    {
        LocalizedStringListWritingWorkflowState_IW,
        LocalizedStringListWritingWorkflowState_IE,
        LocalizedStringListWritingWorkflowState_IT
    }

    /// <summary>
    /// Default, First and Male all equal 0, so they are three names for one value. Enum.ToString or
    /// Enum.GetName on 0 may return any of them, so code should compare the numbers, not the name
    /// strings. Female is 1 and Count is 2. Invalid is 32767, far outside 0..Count.
    /// </summary>
    [EbxClassMeta(0xc089, 4, 4, "LocalizedStrings")]
    public enum LocalizedStringVariant
    {
        LocalizedStringVariant_Default = 0,
        LocalizedStringVariant_First = 0,
        LocalizedStringVariant_Male = 0,
        LocalizedStringVariant_Female = 1,
        LocalizedStringVariant_Count = 2,
        LocalizedStringVariant_Invalid = 0x7fff
    }

    [EbxClassMeta(0xc089, 4, 4, "Contact")]
    public enum LogWarningChannel
    {
        LogWarningChannel_Gameplay,
        LogWarningChannel_Animation
    }

    [EbxClassMeta(0xc089, 4, 4, "Conversations")]
    public enum LookAtGeneratorTarget
    {
        LookAtGeneratorTarget_Auto,
        LookAtGeneratorTarget_Speaker,
        LookAtGeneratorTarget_Listener,
        LookAtGeneratorTarget_Hero
    }

    /// <summary>
    /// None through VeryHigh run from 0 to 5 in order. LootCurrencyQuantity_Default is 6 and Count
    /// is 7, so Default comes after the graded amounts rather than among them.
    /// </summary>
    [EbxClassMeta(0xc089, 1, 4, "Contact")]
    public enum LootCurrencyQuantity
    {
        LootCurrencyQuantity_None,
        LootCurrencyQuantity_VeryLow,
        LootCurrencyQuantity_Low,
        LootCurrencyQuantity_Medium,
        LootCurrencyQuantity_High,
        LootCurrencyQuantity_VeryHigh,
        LootCurrencyQuantity_Default,
        LootCurrencyQuantity_Count
    }

    [EbxClassMeta(0xc089, 4, 4, "Contact")]
    public enum MEAmmoRefillEntityType
    {
        MEAmmoRefillEntityType_Ammo,
        MEAmmoRefillEntityType_Power
    }

    [EbxClassMeta(0xc089, 4, 4, "Contact")]
    public enum MEAmmoRefillValueType
    {
        MEAmmoRefillValueType_Percentage,
        MEAmmoRefillValueType_Absolute
    }

    /// <summary>
    /// TargetToSource is -1 and SourceToTarget is 1. No member is 0, so
    /// default(MEBeamVisualDirection) or an unset field matches neither direction.
    /// </summary>
    [EbxClassMeta(0xc089, 4, 4, "Contact")]
    public enum MEBeamVisualDirection
    {
        MEBeamVisualDirection_TargetToSource = -1,
        MEBeamVisualDirection_SourceToTarget = 1
    }

    /// <summary>
    /// Slot1 is 0 and Count is 1. Invalid follows implicitly as 2 rather than being negative.
    /// </summary>
    [EbxClassMeta(0xc089, 1, 4, "Contact")]
    public enum MECasualOutfitSlot
    {
        MECasualOutfitSlot_Slot1,
        MECasualOutfitSlot_Count,
        MECasualOutfitSlot_Invalid
    }

    /// <summary>
    /// Current is 0 through DefaultShotgun at 8, and Count is 9. Default (10) and Invalid (11) come
    /// after Count, so both lie outside the 0..Count range.
    /// </summary>
    [EbxClassMeta(0xc089, 1, 4, "Contact")]
    public enum MECineWeaponType
    {
        MECineWeaponType_Current,
        MECineWeaponType_Pistol,
        MECineWeaponType_Rifle,
        MECineWeaponType_Sniper,
        MECineWeaponType_Shotgun,
        MECineWeaponType_DefaultPistol,
        MECineWeaponType_DefaultRifle,
        MECineWeaponType_DefaultSniper,
        MECineWeaponType_DefaultShotgun,
        MECineWeaponType_Count,
        MECineWeaponType_Default,
        MECineWeaponType_Invalid
    }

    /// <summary>
    /// MEConsumableSlot_1 to _4 have values 0 to 3, so each name's digit is one more than its
    /// value. Count is 4 and Invalid is 5.
    /// </summary>
    [EbxClassMeta(0xc089, 4, 4, "Contact")]
    public enum MEConsumableSlot
    {
        MEConsumableSlot_1,
        MEConsumableSlot_2,
        MEConsumableSlot_3,
        MEConsumableSlot_4,
        MEConsumableSlot_Count,
        MEConsumableSlot_Invalid
    }

    /// <summary>
    /// Ammo is 0 through Progression at 5; Count is 6 and Invalid is 7.
    /// </summary>
    [EbxClassMeta(0xc089, 4, 4, "Contact")]
    public enum MEConsumableType
    {
        MEConsumableType_Ammo,
        MEConsumableType_Weapon,
        MEConsumableType_Offensive,
        MEConsumableType_Defensive,
        MEConsumableType_Power,
        MEConsumableType_Progression,
        MEConsumableType_Count,
        MEConsumableType_Invalid
    }

    [EbxClassMeta(0xc089, 1, 4, "Contact")]
    public enum MEEquipmentUpdatedPlayer
    {
        /// <summary>
        /// 0xffff is 65535 and is the only member, so 0 has no name.
        /// </summary>
        MEEquipmentUpdatedPlayer_None = 0xffff
    }

    /// <summary>
    /// Head is 0 through Legs at 3; Count is 4 and Invalid is 5.
    /// </summary>
    [EbxClassMeta(0xc089, 4, 4, "Contact")]
    public enum MEGearSlot
    {
        MEGearSlot_Head,
        MEGearSlot_Shoulders,
        MEGearSlot_Chest,
        MEGearSlot_Legs,
        MEGearSlot_Count,
        MEGearSlot_Invalid
    }

    /// <summary>
    /// OneHanded is 0 and TwoHanded is 1; Count is 2 and Invalid is 3.
    /// </summary>
    [EbxClassMeta(0xc089, 4, 4, "Contact")]
    public enum MEHolsterTypeEnum
    {
        MEHolsterTypeEnum_OneHanded,
        MEHolsterTypeEnum_TwoHanded,
        MEHolsterTypeEnum_Count,
        MEHolsterTypeEnum_Invalid
    }

    /// <summary>
    /// SubCategory is 0 and so the default, JournalTopLevel is 1 and CodexTopLevel is 2.
    /// </summary>
    [EbxClassMeta(0xc089, 4, 4, "Contact")]
    public enum MEJournalSystemCategoryType
    {
        MECJournalCategory_SubCategory,
        MECJournalCategory_JournalTopLevel,
        MECJournalCategory_CodexTopLevel
    }

    [EbxClassMeta(0xc089, 4, 4, "Contact")]
    public enum MELocomotionTransitionLevelFlag
    {
        MELocomotionTransitionLevelFlag_Automatic,
        MELocomotionTransitionLevelFlag_AlwaysExplore,
        MELocomotionTransitionLevelFlag_AlwaysCombat,
        MELocomotionTransitionLevelFlag_Disable
    }

    /// <summary>
    /// MEMakoModSlot_1 to _3 are 0 to 2 and Skin is 3, so Count (4) includes the skin slot; Invalid
    /// is 5.
    /// </summary>
    [EbxClassMeta(0xc089, 4, 4, "Contact")]
    public enum MEMakoModSlot
    {
        MEMakoModSlot_1,
        MEMakoModSlot_2,
        MEMakoModSlot_3,
        MEMakoModSlot_Skin,
        MEMakoModSlot_Count,
        MEMakoModSlot_Invalid
    }
    /// <summary>
    /// Slot1 is 0, Count is 1 and Invalid is 2, the same layout as MECasualOutfitSlot.
    /// </summary>
    [EbxClassMeta(0xc089, 1, 4, "Contact")]
    public enum MEMeleeWeaponSlot
    {
        MEMeleeWeaponSlot_1,
        MEMeleeWeaponSlot_Count,
        MEMeleeWeaponSlot_Invalid
    }
}
