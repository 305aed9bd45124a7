/*
 * Declares plain int-backed enumerations in the FrostySdk.Ebx namespace; there are no methods,
 * fields or shared state. Each enum carries an EbxClassMeta attribute (two numbers, a small number
 * and a name string) plus Guid and ArrayGuid attributes. Members are written in name order rather
 * than value order, so a member's number, not its position, identifies it. Several enums end in a
 * Count-style member whose value equals the number of real entries below it. Moving lines is
 * harmless, but changing a number changes which member a given int converts to.
 */
namespace FrostySdk.Ebx {
    using FrostySdk.Attributes;

    /// <summary>
    /// The values run 0 to 5 with no gaps. A field of this type that is never assigned holds 0,
    /// which is MutatorCategoryType_Rules.
    /// </summary>
    [EbxClassMeta(24714, 1, 4, "CasablancaShared"), ArrayGuid("6094077d-edd2-dac8-8659-ac4de89c491a"), Guid("6977d7ed-1bae-e789-b307-8cf87a27e774")]
    public enum MutatorCategoryType
    {
        MutatorCategoryType_Classes = 1,
        MutatorCategoryType_Gadgets = 3,
        MutatorCategoryType_Misc = 5,
        MutatorCategoryType_Rules = 0,
        MutatorCategoryType_Vehicles = 4,
        MutatorCategoryType_Weapons = 2
    }

    /// <summary>
    /// An unassigned field of this type holds 0, which is Moment_DogTagPayback, not
    /// Moment_Undefined (4). Any code that wants an explicit unset state has to assign
    /// Moment_Undefined itself.
    /// </summary>
    [ArrayGuid("5a5879f2-731d-e05e-a1f4-d5d65d1c9cbb"), Guid("e7ce8d90-11fd-142e-0d87-a22c0310d4b7"), EbxClassMeta(24714, 1, 4, "Casablanca")]
    public enum Moments
    {
        Moment_DefibKill = 1,
        Moment_DogTagPayback = 0,
        Moment_Marksman500Plus = 2,
        Moment_Undefined = 4,
        Moment_VehicleHeadshot = 3
    }

    /// <summary>
    /// Values 0 to 3 are contiguous. Casting an int outside that range still succeeds in C# and
    /// yields an unnamed value, for which Enum.IsDefined returns false.
    /// </summary>
    [ArrayGuid("2b2b0b82-f0b2-4c73-fecd-9a0f8d76af37"), EbxClassMeta(24714, 1, 4, "AudioCoreVoiceMonitorShared"), Guid("871dda26-ab7e-a666-2f36-ad8c98767a97")]
    public enum MonitoringSortType
    {
        MonitoringSortType_Distance = 0,
        MonitoringSortType_PerceivedLoudness = 3,
        MonitoringSortType_PotentialLoudness = 2,
        MonitoringSortType_RunningTime = 1
    }

    [ArrayGuid("b9442e05-f1fa-0b38-4a6c-7cff7d1483a2"), Guid("98730dd0-8ceb-9b49-ee3b-c91d89993f58"), EbxClassMeta(49289, 4, 4, "BattleAI")]
    public enum MultiTargetScoringMode
    {
        MultiTargetScoringMode_Average = 2,
        MultiTargetScoringMode_Cumulative = 0,
        MultiTargetScoringMode_MostSignificant = 1
    }

    /// <summary>
    /// _Count (3) equals the number of emitters L (0), C (1) and R (2), so it can size a
    /// per-emitter array rather than naming an emitter. The numeric order is L, C, R, not L, R, C.
    /// </summary>
    [ArrayGuid("35af068d-e2ef-e80a-eef8-e114abf0aff1"), EbxClassMeta(24714, 1, 4, "CriterionBinauralShared"), Guid("d4119cee-52df-620d-21b3-392924088b7b")]
    public enum MultichannelSourceEmitter
    {
        MultichannelSourceEmitter_C = 1,
        MultichannelSourceEmitter_Count = 3,
        MultichannelSourceEmitter_L = 0,
        MultichannelSourceEmitter_R = 2
    }

    /// <summary>
    /// Succeeded is 0, so a default-initialised result reads as success. Reading the value as a
    /// boolean where 0 means false would invert its meaning.
    /// </summary>
    [ArrayGuid("13cc9f75-d9b9-aaab-caf1-2040c40d9cad"), EbxClassMeta(24714, 1, 4, "CasablancaShared"), Guid("b57d6887-a97f-582a-7ccb-61089edacae3")]
    public enum LootItemPickupResult
    {
        LootItemPickupResult_Failed = 1,
        LootItemPickupResult_Succeeded = 0
    }

    /// <summary>
    /// GroupCount (6) counts Ungrouped (0) plus Group1 to Group5. Each group's value can therefore
    /// index a six-slot array directly, for example Group3 maps to slot 3.
    /// </summary>
    [ArrayGuid("eec2fb85-eea3-03f3-55a4-b8ad4b865a10"), EbxClassMeta(49289, 4, 4, "CasablancaShared"), Guid("a3eb351e-b06c-9f40-8e19-bbb77fec9424")]
    public enum LootPickupGroup
    {
        LootPickupGroup_Group1 = 1,
        LootPickupGroup_Group2 = 2,
        LootPickupGroup_Group3 = 3,
        LootPickupGroup_Group4 = 4,
        LootPickupGroup_Group5 = 5,
        LootPickupGroup_GroupCount = 6,
        LootPickupGroup_Ungrouped = 0
    }

    /// <summary>
    /// COUNT (11) covers the contiguous values 0 to 10. INVALID (12) sits above COUNT, so it falls
    /// outside any 0..COUNT-1 range. An unassigned field holds Weapon (0), not INVALID.
    /// </summary>
    [ArrayGuid("4a09a61b-3332-ae4d-43d6-1af328ff3cb6"), EbxClassMeta(49289, 4, 4, "CasablancaShared"), Guid("550397a4-1514-163a-3720-043790b5f877")]
    public enum LootPickupType
    {
        LootPickupType_Ammo = 4,
        LootPickupType_Armor = 3,
        LootPickupType_ArmorVest = 9,
        LootPickupType_Backpack = 8,
        LootPickupType_COUNT = 11,
        LootPickupType_Gadget = 1,
        LootPickupType_Group = 10,
        LootPickupType_Health = 2,
        LootPickupType_INVALID = 12,
        LootPickupType_Melee = 6,
        LootPickupType_Sidearm = 5,
        LootPickupType_Throwable = 7,
        LootPickupType_Weapon = 0
    }

    /// <summary>
    /// The values are signed and symmetric around Draw (0): victories are positive, defeats
    /// negative, and magnitude grows 1, 2, 3 from minor to major. Negating a value gives the
    /// matching opposite outcome, for example -MajorVictory (3) is -3, which is MajorDefeat. The
    /// default int underlying type is what allows the negative members.
    /// </summary>
    [Guid("dda9bec9-74be-f7d4-472c-631b6d6a2bd5"), ArrayGuid("6d287358-1578-efcd-d77b-c111656af463"), EbxClassMeta(24714, 1, 4, "CasablancaShared")]
    public enum MatchOutcome
    {
        MatchOutcome_Defeat = -2,
        MatchOutcome_Draw = 0,
        MatchOutcome_MajorDefeat = -3,
        MatchOutcome_MajorVictory = 3,
        MatchOutcome_MinorDefeat = -1,
        MatchOutcome_MinorVictory = 1,
        MatchOutcome_Victory = 2
    }

    /// <summary>
    /// Count (3) covers Any (0), SinglePlayer (1) and MultiPlayer (2). The default value is Any.
    /// </summary>
    [EbxClassMeta(49289, 4, 4, "Entity"), ArrayGuid("1531f1ca-fc59-4f13-ec81-6c23fda8bb25"), Guid("75a03a17-e5f3-1f94-f626-86507d44c620")]
    public enum MaterialRelationMode
    {
        MaterialRelationMode_Any = 0,
        MaterialRelationMode_Count = 3,
        MaterialRelationMode_MultiPlayer = 2,
        MaterialRelationMode_SinglePlayer = 1
    }

    /// <summary>
    /// These are exclusive choices, not bit flags, and there is no Flags attribute. Enabled (2)
    /// combined with ObjectCustomHandlingOnly (1) by OR gives 3, which is the separately named
    /// Enabled_NoObjectCustomHandling. It is not a union of the two.
    /// </summary>
    [ArrayGuid("9216fa6a-ad9c-ca7d-06dd-ba715908352c"), EbxClassMeta(49289, 4, 4, "WeaponShared"), Guid("32fa1edd-a130-5dc5-6d35-69adf5e144d5")]
    public enum MissileProcessRicochets
    {
        MissileProcessRicochets_Enabled = 2,
        MissileProcessRicochets_Enabled_NoObjectCustomHandling = 3,
        MissileProcessRicochets_Never = 0,
        MissileProcessRicochets_ObjectCustomHandlingOnly = 1
    }

    /// <summary>
    /// INVALID is the highest value (4), not 0. An unassigned field therefore holds
    /// MODEL_ASSET_APPEARANCE.
    /// </summary>
    [Guid("5b2f7f7a-4bf4-3c18-26fe-199f5088c465"), ArrayGuid("845751d8-8296-e53d-878c-7f42859ba3ce"), EbxClassMeta(24714, 1, 4, "MorphBase")]
    public enum ModelAssetType
    {
        MODEL_ASSET_APPEARANCE = 0,
        MODEL_ASSET_BEARD = 3,
        MODEL_ASSET_HAIR = 2,
        MODEL_ASSET_INVALID = 4,
        MODEL_ASSET_MORPH = 1
    }

    [ArrayGuid("935cdae7-7dfe-82a3-7777-713d652bfcae"), EbxClassMeta(49289, 4, 4, "DiceCommonsShared"), Guid("f55e0dde-ab6f-2fa4-ee7b-4ed4cd27f876")]
    public enum LfoMode
    {
        LfoMode_Random = 0,
        LfoMode_Sine = 1,
        LfoMode_Triangle = 2
    }

    [ArrayGuid("cdaf6c93-90ff-e1ed-ab9a-67fe352b5dc0"), Guid("a704aef8-34f1-d4e0-06bb-03246cbbf49b"), EbxClassMeta(24714, 1, 4, "LinearMedia")]
    public enum LinearMediaPipelineAssetDescAttributeSamplingRate
    {
        LinearMediaPipelineAssetDescAttributeSamplingRate_Frame = 0,
        LinearMediaPipelineAssetDescAttributeSamplingRate_Static = 1
    }

    /// <summary>
    /// Only two modes exist. An unassigned field holds RGB (0).
    /// </summary>
    [EbxClassMeta(49289, 4, 4, "RenderBase"), ArrayGuid("79e5142b-a270-9ade-c34c-392169c0fd3a"), Guid("89e17671-f8d4-cb5a-6e02-d1f7deb19593")]
    public enum LightColorMode
    {
        LightColorMode_RGB = 0,
        LightColorMode_Temperature = 1
    }

    [ArrayGuid("ba1a6413-bb79-493c-545c-7ac7f1f2fa59"), EbxClassMeta(24714, 1, 4, "CasablancaShared"), Guid("93e96d36-c92c-70fe-1109-491802912c22")]
    public enum LockingTargetState
    {
        LockingTargetState_HaveTarget = 1,
        LockingTargetState_InvalidTarget = 2,
        LockingTargetState_NoTarget = 0
    }

    /// <summary>
    /// Count (2) equals the number of real methods, BoundingSphere (0) and YAxis (1).
    /// </summary>
    [EbxClassMeta(49289, 4, 4, "Render"), Guid("7d698eed-4fea-7eb8-4d42-23a29420d6cb"), ArrayGuid("7378b6b4-16e9-4d7f-2e7f-b33c2c5169d0")]
    public enum ValronoDistanceMethod
    {
        ValronoDistanceMethod_BoundingSphere = 0,
        ValronoDistanceMethod_Count = 2,
        ValronoDistanceMethod_YAxis = 1
    }

    /// <summary>
    /// LogLevel_Default is 0. The remaining values rise in a fixed sequence from Fatal (1) through
    /// Error, Warn, Info and Debug to Trace (6). Numeric comparisons between levels follow that
    /// sequence.
    /// </summary>
    [ArrayGuid("f6414348-ecd4-ed63-d54e-a2bebc8f45e4"), EbxClassMeta(49289, 4, 4, "Online"), Guid("ac315e6f-90c6-f51b-e847-e7dfd895f373")]
    public enum LogLevelType
    {
        LogLevel_Debug = 5,
        LogLevel_Default = 0,
        LogLevel_Error = 2,
        LogLevel_Fatal = 1,
        LogLevel_Info = 4,
        LogLevel_Trace = 6,
        LogLevel_Warn = 3
    }

    /// <summary>
    /// Keyboard (0) is the value an unassigned field of this type holds.
    /// </summary>
    [ArrayGuid("105f540c-c245-a9e7-50c0-e0696728bc7f"), EbxClassMeta(49289, 4, 4, "DiceCommonsShared"), Guid("914a0be6-c32d-198f-5762-dcfb671b2609")]
    public enum LogitechLEDDevice
    {
        Headset = 2,
        Keyboard = 0,
        Mouse = 1
    }

    [ArrayGuid("03a5110e-97fd-1276-f0ee-ee562c1cffec"), EbxClassMeta(24714, 1, 4, "JalreToShared"), Guid("858bf1fc-f10f-44d3-0fd8-d4d68640e5c5")]
    public enum LookAtTargetType
    {
        LookAtTargetType_EnemyFire = 3,
        LookAtTargetType_Explosion = 1,
        LookAtTargetType_PointOfInterest = 0,
        LookAtTargetType_Soldier = 2
    }

    /// <summary>
    /// The single member is 0, the value of default(MeshHandleFlags). There is no Flags attribute,
    /// so any other cast int is an unnamed value.
    /// </summary>
    [ArrayGuid("bb233a70-0ba2-7b16-3b4f-431aa29b13e0"), EbxClassMeta(24714, 1, 4, "Render"), Guid("8f10c1e7-3f12-58d0-7ad9-2ec6e1ff5fdb")]
    public enum MeshHandleFlags
    {
        InvalidMeshHandle = 0
    }

    /// <summary>
    /// Human (0) is the default. Values 0 to 3 are contiguous.
    /// </summary>
    [ArrayGuid("c3437452-cfc2-a10e-40c6-b56aebefaadf"), EbxClassMeta(24714, 1, 4, "MorphBase"), Guid("b4af9ae2-040b-f888-824d-a4bd432f60de")]
    public enum MorphTargetRace
    {
        MorphRace_Dwarf = 2,
        MorphRace_Elf = 1,
        MorphRace_Human = 0,
        MorphRace_Qunari = 3
    }

    /// <summary>
    /// Count (13) covers the contiguous values 0 to 12. Adding a member means giving it 13 and
    /// moving Count up, or Count stops matching the number of entries.
    /// </summary>
    [EbxClassMeta(49289, 4, 4, "GameplaySim"), ArrayGuid("71078f9a-de71-870e-7675-502c4080d68c"), Guid("76ddd8f2-eae6-6d71-1def-25917f784a57")]
    public enum MaterialDamageType
    {
        MaterialDamageType_BarbedWire = 1,
        MaterialDamageType_Count = 13,
        MaterialDamageType_Debris = 3,
        MaterialDamageType_Default = 0,
        MaterialDamageType_Explosion = 7,
        MaterialDamageType_Firestorm = 12,
        MaterialDamageType_Fire = 2,
        MaterialDamageType_Flame = 8,
        MaterialDamageType_FlameSmall = 10,
        MaterialDamageType_Gas = 6,
        MaterialDamageType_Melee = 4,
        MaterialDamageType_NoPlayerDamage = 9,
        MaterialDamageType_RepairTool = 5,
        MaterialDamageType_ThrowingBlade = 11
    }

    [ArrayGuid("a257f327-4447-7382-93ea-c5d0cb862fd3"), EbxClassMeta(49289, 4, 4, "GameShared"), Guid("7e01e763-536b-51bd-4c08-6eb2b3ff3206")]
    public enum MinimapZoomLevelEnum
    {
        MinimapZoomLevel_Flight = 2,
        MinimapZoomLevel_OnFoot = 0,
        MinimapZoomLevel_Vehicle = 1
    }

    /// <summary>
    /// These member names carry no type prefix. In C# they are always qualified by the enum name,
    /// so Box or Sphere here do not clash with names elsewhere.
    /// </summary>
    [EbxClassMeta(24714, 1, 4, "CasablancaShared"), ArrayGuid("d061a939-97a6-a65f-428a-6697e910dc97"), Guid("a66ff4a2-77f0-bb8a-f4bd-a0b8c4f98160")]
    public enum MeshRepresentation
    {
        Arrow = 0,
        Box = 2,
        Character = 4,
        Locator = 1,
        Sphere = 3
    }

    /// <summary>
    /// Count (6) equals the number of destruction kinds, StaticModel (0) through Terrain (5).
    /// </summary>
    [ArrayGuid("6e3198c3-0b54-1084-f078-be6cffbd8e0e"), EbxClassMeta(24714, 1, 4, "GameServer"), Guid("91e78751-cef6-65fc-496a-3abdfac04818")]
    public enum MetricDestructionType
    {
        MetricDestructionType_Banger = 4,
        MetricDestructionType_BreakableController = 2,
        MetricDestructionType_Count = 6,
        MetricDestructionType_StaticModel = 0,
        MetricDestructionType_StaticModelGroup = 1,
        MetricDestructionType_Terrain = 5,
        MetricDestructionType_Vegetation = 3
    }

    /// <summary>
    /// The values rise from Walk (0) through Run (1) to Sprint (2). Walk is the default.
    /// </summary>
    [Guid("0f98b106-a30b-c471-9b15-58c24b5d3bff"), EbxClassMeta(49289, 4, 4, "BattleAIShared"), ArrayGuid("eab3be7b-a63c-0da8-681a-c773b7794495")]
    public enum MoveSpeed
    {
        MoveSpeed_Run = 1,
        MoveSpeed_Sprint = 2,
        MoveSpeed_Walk = 0
    }

    /// <summary>
    /// Eighteen members fill 0 to 17 with no gaps and there is no Count member. Head (0) is the
    /// default.
    /// </summary>
    [Guid("3780ef47-080f-6fb0-2ea8-b75311c9be80"), ArrayGuid("231f8914-7562-ecfc-9597-29d8fd920bf6"), EbxClassMeta(24714, 1, 4, "MorphBase")]
    public enum MorphSliderType
    {
        MorphSlider_Cheeks = 7,
        MorphSlider_Complexion = 16,
        MorphSlider_Ears = 4,
        MorphSlider_EyeColor = 15,
        MorphSlider_Eyebrow = 14,
        MorphSlider_Eyes = 2,
        MorphSlider_Head = 0,
        MorphSlider_HairColor = 17,
        MorphSlider_Jaw = 6,
        MorphSlider_Lips = 9,
        MorphSlider_Makeup = 12,
        MorphSlider_Mouth = 1,
        MorphSlider_Neck = 5,
        MorphSlider_Nose = 3,
        MorphSlider_Scar = 11,
        MorphSlider_Stubble = 13,
        MorphSlider_Tattoo = 10,
        MorphSlider_Teeth = 8
    }

    /// <summary>
    /// Male (0) is the default value.
    /// </summary>
    [Guid("7bb3fd94-db28-c463-2d70-8f62adc0ae73"), ArrayGuid("fb02ee39-0df1-d315-fdc8-80831b968458"), EbxClassMeta(24714, 1, 4, "MorphBase")]
    public enum MorphTargetGender
    {
        MorphGender_Female = 1,
        MorphGender_Male = 0
    }

    /// <summary>
    /// Count (7) covers Damaged (0) through AimedAtByTarget (6).
    /// </summary>
    [Guid("701152a8-209f-986b-249d-31d7407c5c32"), EbxClassMeta(24714, 1, 4, "BattleAIShared"), ArrayGuid("78307896-717b-2192-5e2e-58ff1b3a2791")]
    public enum MoraleAffectorTypes
    {
        MoraleAffectorTypes_AimedAtByTarget = 6,
        MoraleAffectorTypes_Count = 7,
        MoraleAffectorTypes_Damaged = 0,
        MoraleAffectorTypes_NearbyFriendlyKilled = 1,
        MoraleAffectorTypes_ProximityToExplosive = 4,
        MoraleAffectorTypes_ProximityToHuman = 3,
        MoraleAffectorTypes_Suppression = 5,
        MoraleAffectorTypes_SquadLeaderKilled = 2
    }

    /// <summary>
    /// None (0) is the default. Count (5) covers the five values 0 to 4.
    /// </summary>
    [Guid("ced8946d-9909-7c21-935b-6b8b57cf74a5"), EbxClassMeta(49289, 4, 4, "BattleAIShared"), ArrayGuid("d14426aa-fbfc-5a9d-19c0-08837257b7b8")]
    public enum MoraleEffect
    {
        MoraleEffect_Count = 5,
        MoraleEffect_Flee = 3,
        MoraleEffect_Hide = 2,
        MoraleEffect_None = 0,
        MoraleEffect_Shelter = 1,
        MoraleEffect_Surrender = 4
    }

    /// <summary>
    /// ConstantTime (0) is the default, not ConstantSpeed.
    /// </summary>
    [ArrayGuid("dbfef282-08c7-c8fc-44f0-cb368b69a335"), EbxClassMeta(24714, 1, 4, "MotionMachineShared"), Guid("c2b8e97e-dabd-7e3f-d307-845fa39bab6d")]
    public enum MoveToControllerType
    {
        MoveToControllerType_ConstantSpeed = 1,
        MoveToControllerType_ConstantTime = 0
    }

    /// <summary>
    /// Count (15) covers the contiguous values 0 to 14. Knife (0) is the default.
    /// </summary>
    [ArrayGuid("7f311e4b-03bb-b466-a533-6a872a5b7dc3"), EbxClassMeta(49289, 4, 4, "CasablancaShared"), Guid("d42fa35b-58a9-a844-bb46-c5df4d740d91")]
    public enum MeleeWeaponId
    {
        MeleeWeaponId_Bayonet = 9,
        MeleeWeaponId_BeduinKnife = 1,
        MeleeWeaponId_BrokenGlass = 14,
        MeleeWeaponId_Club = 2,
        MeleeWeaponId_Count = 15,
        MeleeWeaponId_GarroteWire = 12,
        MeleeWeaponId_Hatchet = 5,
        MeleeWeaponId_Knife = 0,
        MeleeWeaponId_Lance = 10,
        MeleeWeaponId_LongGun = 11,
        MeleeWeaponId_Mace = 4,
        MeleeWeaponId_PickAxe = 7,
        MeleeWeaponId_Saber = 8,
        MeleeWeaponId_Shovel = 6,
        MeleeWeaponId_SpikedClub = 3,
        MeleeWeaponId_WoodClub = 13
    }

    /// <summary>
    /// Inactive (0) is the default. ClaimingToken (1) sits numerically between Inactive and
    /// MeleeCharging (2).
    /// </summary>
    [ArrayGuid("ae9c2562-5c30-d160-6e41-f920835fc2f6"), EbxClassMeta(24714, 1, 4, "BattleAIShared"), Guid("ee04c0b7-3c3a-bbcb-e390-98429fc9b35c")]
    public enum MeleeChargeState
    {
        MeleeChargeState_ClaimingToken = 1,
        MeleeChargeState_Inactive = 0,
        MeleeChargeState_MeleeCharging = 2
    }

    /// <summary>
    /// The only member is Count, the hexadecimal literal 0x10, which is 16. The enum acts as a
    /// single named constant rather than a set of choices.
    /// </summary>
    [ArrayGuid("1e709550-73c7-4534-3ea6-b372a7018ac5"), EbxClassMeta(24714, 1, 4, "JalreToShared"), Guid("963d8bdd-02bb-45bc-5142-0126174e9178")]
    public enum MaxEventWeights
    {
        MaxEventWeights_Count = 0x10
    }

    [EbxClassMeta(24714, 1, 4, "Casablanca"), Guid("69e47fde-93f0-712d-beb2-bd4b79673cd3"), ArrayGuid("92e86785-7872-fe78-a6ec-52e545f976fa")]
    public enum LevolutionType
    {
        LevolutionType_Backdrop = 4,
        LevolutionType_Environmental = 3,
        LevolutionType_Interaction = 2,
        LevolutionType_Setpiece = 0,
        LevolutionType_TacticalDestruction = 1
    }

    /// <summary>
    /// No member has the value 0, yet 0 is what default(NewWaveSelectionGroupBehavior) holds. For
    /// that unassigned value Enum.IsDefined returns false and ToString returns "0".
    /// </summary>
    [Guid("01c1dfad-c65e-29cc-f904-7c4823ce2ed4"), ArrayGuid("3513b839-e850-7ae1-ddcb-57de404cb44c"), EbxClassMeta(24714, 1, 4, "Audio")]
    public enum NewWaveSelectionGroupBehavior
    {
        NewWaveSelectionGroupBehavior_Once = 3,
        NewWaveSelectionGroupBehavior_Shuffle = 1,
        NewWaveSelectionGroupBehavior_Timed = 2,
        NewWaveSelectionGroupBehavior_Timeout = 4
    }

    /// <summary>
    /// Login (0) is the default request type.
    /// </summary>
    [Guid("030bf6e9-ac08-bd22-06ea-55ef735c0136"), ArrayGuid("5d08da99-cba3-e5ad-60ff-804e8a700391"), EbxClassMeta(24714, 1, 4, "Nucleus")]
    public enum NucleusAsyncRequestType
    {
        NucleusAsyncRequestType_AccessToken = 3,
        NucleusAsyncRequestType_AuthCode = 2,
        NucleusAsyncRequestType_Login = 0,
        NucleusAsyncRequestType_Logout = 1
    }

    [Guid("fcff1ba8-68f2-b96e-6537-6f130cde6839"), ArrayGuid("33df2682-c88f-7b78-371e-9dc0488aafd1"), EbxClassMeta(24714, 1, 4, "CasablancaShared")]
    public enum LockState
    {
        /// <summary>
        /// Unlocked is 0, so an unassigned state reads as unlocked.
        /// </summary>
        LockState_Locked = 1,
        LockState_Unlocked = 0
    }

    [Guid("1211491a-ea15-deff-35b5-324781e39253"), ArrayGuid("319a15ee-664c-f23c-0311-825f65ba2e1f"), EbxClassMeta(24714, 1, 4, "AudioCoreVoiceMonitorShared")]
    public enum MonitoredNodePortType
    {
        /// <summary>
        /// Audio (0) is the default. Values 0 to 5 are contiguous.
        /// </summary>
        MonitoredNodePortType_Asset = 3,
        MonitoredNodePortType_Audio = 0,
        MonitoredNodePortType_Enum = 4,
        MonitoredNodePortType_Event = 1,
        MonitoredNodePortType_Param = 2,
        MonitoredNodePortType_Selection = 5
    }

    /// <summary>
    /// User0 to User7 occupy 4 to 11, so UserN is 4 + N; for example User3 is 7. Count (12) counts
    /// every member below it, user slots included.
    /// </summary>
    [EbxClassMeta(24714, 1, 4, "Network"), Guid("43cd8879-9fcc-e5c0-5310-75080eb175f9"), ArrayGuid("a033e06e-072f-ccf5-7edd-bece00d61a30")]
    public enum NetObjectPriorityMethod
    {
        NetObjectPriorityMethod_2DDistance = 2,
        NetObjectPriorityMethod_3DCone = 3,
        NetObjectPriorityMethod_Count = 12,
        NetObjectPriorityMethod_DefaultDynamic = 0,
        NetObjectPriorityMethod_Static = 1,
        NetObjectPriorityMethod_User0 = 4,
        NetObjectPriorityMethod_User1 = 5,
        NetObjectPriorityMethod_User2 = 6,
        NetObjectPriorityMethod_User3 = 7,
        NetObjectPriorityMethod_User4 = 8,
        NetObjectPriorityMethod_User5 = 9,
        NetObjectPriorityMethod_User6 = 10,
        NetObjectPriorityMethod_User7 = 11
    }

    /// <summary>
    /// Count (3) covers the columns Timestamp (0), PlayerName (1) and DamageDone (2). Each value
    /// doubles as a column position.
    /// </summary>
    [ArrayGuid("b54595ce-53fc-3a92-28a8-c15c35a3ff46"), EbxClassMeta(49289, 4, 4, "CasablancaShared"), Guid("106a1d04-2272-f96f-afa3-864623cc4345")]
    public enum NetGraphDamageLogColumnType
    {
        NetGraphDamageLogColumnType_Count = 3,
        NetGraphDamageLogColumnType_DamageDone = 2,
        NetGraphDamageLogColumnType_PlayerName = 1,
        NetGraphDamageLogColumnType_Timestamp = 0
    }

    /// <summary>
    /// Count (4) covers Title (0) through ServerHit (3).
    /// </summary>
    [ArrayGuid("f23b6497-f72d-7da3-db73-134c1f65f3fe"), EbxClassMeta(49289, 4, 4, "CasablancaShared"), Guid("ffdbad53-6d0f-36b5-44e6-ade70c0363f2")]
    public enum NetGraphProjectileColumnType
    {
        NetGraphProjectileColumnType_ClientFired = 1,
        NetGraphProjectileColumnType_ClientHit = 2,
        NetGraphProjectileColumnType_Count = 4,
        NetGraphProjectileColumnType_ServerHit = 3,
        NetGraphProjectileColumnType_Title = 0
    }

    /// <summary>
    /// Values 0 to 10 are contiguous.
    /// </summary>
    [Guid("f9991d49-1d85-1844-4e0d-d8f9b67c6434"), ArrayGuid("c20ead90-aef3-1a09-9eec-b93566aa28fc"), EbxClassMeta(49289, 4, 4, "Network")]
    public enum NetworkPerfOverlayInfoType
    {
        NetworkPerfOverlayInfoType_BehindSrvTime = 5,
        NetworkPerfOverlayInfoType_ClientPlayerHealth = 9,
        NetworkPerfOverlayInfoType_DownStrm = 8,
        NetworkPerfOverlayInfoType_InPacketLoss = 6,
        NetworkPerfOverlayInfoType_Latency = 3,
        NetworkPerfOverlayInfoType_NetwVariation = 4,
        NetworkPerfOverlayInfoType_OutPacketLoss = 7,
        NetworkPerfOverlayInfoType_ReceiveRate = 1,
        NetworkPerfOverlayInfoType_ServerPlayerHealth = 10,
        NetworkPerfOverlayInfoType_ServerTickTime = 0,
        NetworkPerfOverlayInfoType_TickRate = 2,
        /// <summary>
        /// The count member has no underscore before Count, unlike the other members. Its value 11
        /// equals the number of entries 0 to 10.
        /// </summary>
        NetworkPerfOverlayInfoTypeCount = 11
    }
}
