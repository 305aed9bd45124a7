/*
 * Defines int-backed enum types that mirror named enumerations. Each type carries three attributes
 * from FrostySdk.Attributes: a GuidAttribute and an ArrayGuid, each holding a GUID string, and an
 * EbxClassMeta holding three integers and a group name such as "Audio" or "CasablancaShared". None
 * of these types has methods or shared state. Members without an initializer take 0, 1, 2 and so
 * on in declaration order, so inserting, removing or reordering a member changes the integer of
 * every member after it. Only UpdatePassMask, UpdatePeriod and VoPrimaryFireType set explicit
 * values.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// The three attributes appear in varying order across these types, and that order does not
    /// affect the enum values. Horizontal is 0 and so is default(UndergrowthOrientationMode);
    /// LeanToTerrain is 1 and SkewToTerrain is 2.
    /// </summary>
    [ArrayGuid("8a581194-b570-3e1d-9a74-0a065261e7d6")]
    [EbxClassMeta(24714, 1, 4, "TerrainBase")]
    [GuidAttribute("0d616fe2-83cf-b047-d00e-1afe7a7d2f06")]
    public enum UndergrowthOrientationMode : int
    {
        UndergrowthOrientationMode_Horizontal,
        UndergrowthOrientationMode_LeanToTerrain,
        UndergrowthOrientationMode_SkewToTerrain
    }

    [ArrayGuid("1b624e18-9d44-29c6-7165-16c4eb64d4e7")]
    [EbxClassMeta(24714, 1, 4, "TerrainBase")]
    [GuidAttribute("a5d8cb3d-41fc-54aa-ef43-30cb4970c063")]
    public enum UndergrowthRotationMode : int
    {
        /// <summary>
        /// Random is 0, the value a field of this type holds when nothing assigns it; TowardsSlope
        /// is 1 and Fixed is 2.
        /// </summary>
        UndergrowthRotationMode_Random,
        UndergrowthRotationMode_TowardsSlope,
        UndergrowthRotationMode_Fixed
    }

    [GuidAttribute("fede9b07-55af-3494-2f38-5b52b1faa68b")]
    [EbxClassMeta(49289, 4, 4, "Casablanca")]
    [ArrayGuid("80050a29-bf86-6dd7-8d8c-4e9a73578a96")]
    public enum UnlockEntityLogic : int
    {
        /// <summary>
        /// AND is 0 and OR is 1. Any other int cast to this type is not a named member and formats
        /// as its number, so 2 prints as "2".
        /// </summary>
        UnlockEntityLogic_AND,
        UnlockEntityLogic_OR
    }

    [GuidAttribute("bf66880e-fd65-393f-482f-87739d840e34")]
    [ArrayGuid("d909bbd2-ece9-0f7d-1a9e-8ab30185e2cf")]
    [EbxClassMeta(49289, 4, 4, "Casablanca")]
    public enum UnlockEntityPlayerQueryType : int
    {
        /// <summary>
        /// The six members are numbered 0 to 5 in this order, so ActiveWeaponUnlocks is 0 and
        /// UnlockedForPlayer is 5.
        /// </summary>
        UnlockEntityPlayerQueryType_ActiveWeaponUnlocks,
        UnlockEntityPlayerQueryType_AllWeaponUnlocks,
        UnlockEntityPlayerQueryType_PlayerUnlocks,
        UnlockEntityPlayerQueryType_EquippedDogtagUnlocks,
        UnlockEntityPlayerQueryType_VisualUnlocks,
        UnlockEntityPlayerQueryType_UnlockedForPlayer
    }

    [EbxClassMeta(24714, 1, 4, "Entity")]
    [ArrayGuid("b756c41b-1730-6f85-a98f-20145b5b5b28")]
    [GuidAttribute("3b60b10e-4b61-3340-a2c2-6d695cef9755")]
    public enum UpdatePassMask : int
    {
        /// <summary>
        /// EmptyUpdateMask is 0, the value with no bit set. The next six members each occupy one
        /// bit, from 1 up to 0x20 (32), so they can be combined with | and tested with &amp;.
        /// Without a Flags attribute, Enum.ToString on an undeclared combination prints the number,
        /// so 1|8 gives "9".
        /// </summary>
        EmptyUpdateMask = 0,
        PrePhysicsUpdateMask = 1,
        PostPhysicsUpdateMask = 2,
        PreAnimationUpdateMask = 4,
        PostAnimationUpdateMask = 8,
        PostFrameUpdateMask = 0x10,
        FrameInterpolationUpdateMask = 0x20,
        /// <summary>
        /// 6 counts the six single-bit masks above and is not a bit of its own. As an int it equals
        /// PostPhysicsUpdateMask | PreAnimationUpdateMask (2|4), so that combination formats as
        /// "UpdatePassMaskCount". HasFlag(UpdatePassMaskCount) is true exactly when both of those
        /// bits are set.
        /// </summary>
        UpdatePassMaskCount = 6
    }

    [EbxClassMeta(24714, 1, 4, "AudioCoreVoiceMonitorShared")]
    [ArrayGuid("127d9b3a-35bd-0e9f-f119-0ed42f56de26")]
    [GuidAttribute("24d8b65d-1c29-a4a2-1aff-7b5c36abab82")]
    public enum UpdatePeriod : int
    {
        /// <summary>
        /// Each value equals the number in its own name, written in hex, so 0x100 is 256 and 0x1900
        /// is 6400. The steps are 256 apart up to 1536 and wider after that, so a value such as
        /// 1792 is not a member.
        /// </summary>
        UpdatePeriod_256 = 0x100,
        UpdatePeriod_512 = 0x200,
        UpdatePeriod_768 = 0x300,
        UpdatePeriod_1024 = 0x400,
        UpdatePeriod_1280 = 0x500,
        UpdatePeriod_1536 = 0x600,
        UpdatePeriod_2048 = 0x800,
        UpdatePeriod_2560 = 0xA00,
        UpdatePeriod_3072 = 0xC00,
        UpdatePeriod_4096 = 0x1000,
        UpdatePeriod_5120 = 0x1400,
        UpdatePeriod_6400 = 0x1900,
        UpdatePeriod_8192 = 0x2000
    }

    [EbxClassMeta(49289, 4, 4, "BattleAIShared")]
    [GuidAttribute("d569dc26-1cb1-e8b4-65d3-54c2915e72fd")]
    [ArrayGuid("4b48aa3a-23d2-a18c-5016-189b136a95df")]
    public enum ValidAgainst : int
    {
        /// <summary>
        /// Members are numbered 0 to 12 in order and are not built from bits. The combined names
        /// are separate values, so Soldiers (2) | StationaryVehicles (4) gives 6, which is
        /// ShieldedVehicles rather than SoldiersAndStationaryVehicles (8). Nothing is 0 and
        /// therefore the default.
        /// </summary>
        ValidAgainst_Nothing,
        ValidAgainst_All,
        ValidAgainst_Soldiers,
        ValidAgainst_HumanSoldiers,
        ValidAgainst_StationaryVehicles,
        ValidAgainst_UnshieldedVehicles,
        ValidAgainst_ShieldedVehicles,
        ValidAgainst_AllVehicles,
        ValidAgainst_SoldiersAndStationaryVehicles,
        ValidAgainst_SoldiersAndUnshieldedVehicles,
        ValidAgainst_StationaryVehiclesAndUnshieldedVehicles,
        ValidAgainst_UnshieldedVehiclesAndShieldedVehicles,
        ValidAgainst_SoldiersAndStationaryVehiclesAndUnshieldedVehicles
    }

    [EbxClassMeta(49289, 4, 4, "BattleAI")]
    [ArrayGuid("9a745433-5012-567d-937f-d2e95666ec46")]
    [GuidAttribute("fcd8818b-a7a5-8865-5b18-d5a982e3b449")]
    public enum ValidInState : int
    {
        /// <summary>
        /// As in ValidAgainst, IdleAndAnxious is its own value 2 rather than Idle (0) combined with
        /// Anxious (1).
        /// </summary>
        ValidInState_Idle,
        ValidInState_Anxious,
        ValidInState_IdleAndAnxious,
        ValidInState_Search,
        ValidInState_Combat,
        ValidInState_Any,
        /// <summary>
        /// Count is 6, the number of members before it, so it sits one past the last state.
        /// </summary>
        ValidInState_Count
    }

    [EbxClassMeta(49289, 4, 4, "MotionMachineShared")]
    [GuidAttribute("85db60e4-a300-f065-67a6-9e6079e3cbb1")]
    [ArrayGuid("6633aeb0-aaee-0d4d-c7d7-d35279bae88d")]
    public enum VaultModifierType : int
    {
        /// <summary>
        /// VaultDisable is 0 and so the default. Unlike most enums here, these members carry no
        /// type-name prefix.
        /// </summary>
        VaultDisable,
        VaultWindow,
        VaultWindowBasic
    }

    [GuidAttribute("4a7ddee5-effa-500d-1430-2e423d280cd5")]
    [ArrayGuid("a0c75808-2098-e4b1-99d2-4ea12b7e11f5")]
    [EbxClassMeta(49289, 4, 4, "MotionMachineShared")]
    public enum Vec3ChannelRangeExecutionMode : int
    {
        /// <summary>
        /// All is 0 and UntilMatch is 1.
        /// </summary>
        Vec3ChannelRangeExecutionMode_All,
        Vec3ChannelRangeExecutionMode_UntilMatch
    }

    [GuidAttribute("8a860373-7901-d877-7534-97c1c55e8264")]
    [ArrayGuid("261c1549-7ed3-8374-cce9-5faa37869b1f")]
    [EbxClassMeta(49289, 4, 4, "MotionMachineShared")]
    public enum Vec3ItemMode : int
    {
        /// <summary>
        /// The member names start with Vec3ChannelThresholdVec3ItemMode_ rather than the type name.
        /// X is 0, Y is 1 and Z is 2, followed by Length at 3 and the three plane lengths at 4 to
        /// 6.
        /// </summary>
        Vec3ChannelThresholdVec3ItemMode_X,
        Vec3ChannelThresholdVec3ItemMode_Y,
        Vec3ChannelThresholdVec3ItemMode_Z,
        Vec3ChannelThresholdVec3ItemMode_Length,
        Vec3ChannelThresholdVec3ItemMode_LengthXZ,
        Vec3ChannelThresholdVec3ItemMode_LengthYZ,
        Vec3ChannelThresholdVec3ItemMode_LengthXY
    }

    [GuidAttribute("3de10d46-af90-ad41-7953-8a8ba1d9fdd4")]
    [ArrayGuid("9dcb8df7-3846-c168-c502-2b2a1af6750f")]
    [EbxClassMeta(24714, 1, 4, "MorphBase")]
    public enum VectorShaderNumValuesUsed : int
    {
        /// <summary>
        /// Each member's int is one less than the count in its name: ValuesUsed_One is 0 and
        /// ValuesUsed_Four is 3, so the value plus 1 gives that count.
        /// </summary>
        ValuesUsed_One,
        ValuesUsed_Two,
        ValuesUsed_Three,
        ValuesUsed_Four
    }

    [GuidAttribute("5196891c-e629-216a-a277-df41792e1d16")]
    [ArrayGuid("65beb4ec-5d54-6d7a-0a2b-8dcdba86c2bb")]
    [EbxClassMeta(49289, 4, 4, "SoldierShared")]
    public enum VehicleAmmoType : int
    {
        /// <summary>
        /// Light is 0 and Heavy is 1. VehicleAmmoType_COUNT is 2, equal to the number of members
        /// before it.
        /// </summary>
        VehicleAmmoType_Light,
        VehicleAmmoType_Heavy,
        VehicleAmmoType_COUNT
    }

    [ArrayGuid("3a318424-1151-1bfc-bb11-d2775fe65be3")]
    [EbxClassMeta(49289, 4, 4, "CasablancaShared")]
    [GuidAttribute("9c2970dc-b756-64ae-94d4-9430a6f01777")]
    public enum VehicleCategory : int
    {
        /// <summary>
        /// Land is 0 and Airship is 4. VehicleCategory_Count is 5, the number of members above it.
        /// </summary>
        VehicleCategory_Land,
        VehicleCategory_Air,
        VehicleCategory_Horse,
        VehicleCategory_Boat,
        VehicleCategory_Airship,
        VehicleCategory_Count
    }

    [ArrayGuid("51b044e9-1132-e38e-cbf5-0cb0f21edad6")]
    [EbxClassMeta(49289, 4, 4, "CasablancaShared")]
    [GuidAttribute("965437c8-9bf2-4005-8130-e4efa4993aaf")]
    public enum VehicleDeployWeaponCollisionType : int
    {
        /// <summary>
        /// Box is 0 and the default; Sphere is 1.
        /// </summary>
        VehicleDeployWeaponCollisionType_Box,
        VehicleDeployWeaponCollisionType_Sphere
    }

    [ArrayGuid("fe3dcc6b-0640-ce03-c4c9-f17aa25782bc")]
    [GuidAttribute("66d0f177-2ecc-e439-ae90-9832686b3559")]
    [EbxClassMeta(49289, 4, 4, "BattleAIShared")]
    public enum VehicleInclusionMode : int
    {
        /// <summary>
        /// All is 0 and None is 3, so the default of this type is VehicleInclusionMode_All, not
        /// VehicleInclusionMode_None.
        /// </summary>
        VehicleInclusionMode_All,
        VehicleInclusionMode_ShieldedEntries,
        VehicleInclusionMode_OpenEntries,
        VehicleInclusionMode_None
    }

    [ArrayGuid("a9bd5ee5-738d-b963-a1ca-664a57cfba11")]
    [EbxClassMeta(49289, 4, 4, "CasablancaShared")]
    [GuidAttribute("53994f90-7f15-59ef-db86-383d31ec1006")]
    public enum VehiclePartHealthState : int
    {
        /// <summary>
        /// Undamaged is 0; Light, Medium and Heavy are 1 to 3, and Count is 4.
        /// </summary>
        VehiclePartHealthState_Undamaged,
        VehiclePartHealthState_Light,
        VehiclePartHealthState_Medium,
        VehiclePartHealthState_Heavy,
        VehiclePartHealthState_Count
    }

    [GuidAttribute("79b44eb3-a3fd-c162-a6c0-a5a75d296c0e")]
    [ArrayGuid("7386c8f7-8cbd-e32f-7b46-5359306bbc5a")]
    [EbxClassMeta(49289, 4, 4, "CasablancaShared")]
    public enum VehicleRepairModeEnum : int
    {
        /// <summary>
        /// The five members run from 0 to 4, with ArmorOnly as 0. Their prefix is
        /// VehicleRepairMode_, without the Enum suffix that the type name carries.
        /// </summary>
        VehicleRepairMode_ArmorOnly,
        VehicleRepairMode_HealthOnly,
        VehicleRepairMode_ArmorThenHealth,
        VehicleRepairMode_HealthThenArmor,
        VehicleRepairMode_ArmorOrHealth
    }

    [GuidAttribute("6953272d-6735-6300-70c4-5a5ae65a01f2")]
    [EbxClassMeta(49289, 4, 4, "GameShared")]
    [ArrayGuid("8ad36e8e-d30d-bfe2-d866-5a2050c4d8b3")]
    public enum VehicleScoringCategory : int
    {
        /// <summary>
        /// None is 0 and Behemoth is 5, with Small, Medium, Large and ExtraLarge taking 1 to 4 in
        /// declared order.
        /// </summary>
        VehicleScoringCategory_None,
        VehicleScoringCategory_Small,
        VehicleScoringCategory_Medium,
        VehicleScoringCategory_Large,
        VehicleScoringCategory_ExtraLarge,
        VehicleScoringCategory_Behemoth
    }

    [EbxClassMeta(49289, 4, 4, "GameShared")]
    [GuidAttribute("164ff9a3-6923-8c85-03e4-679e5db9bf8e")]
    [ArrayGuid("2fc74bf3-09b1-3432-6efb-a618a22bf353")]
    public enum VehicleSpawnerType : int
    {
        /// <summary>
        /// NoSpawner is 0, so an unassigned value of this type is NoSpawner.
        /// </summary>
        VehicleSpawnerType_NoSpawner,
        VehicleSpawnerType_BasicSpawner,
        VehicleSpawnerType_TeamSpawner
    }

    [GuidAttribute("4f51843d-6317-a972-ad48-f7b010d86982")]
    [ArrayGuid("34b2a583-6ba5-6416-6ff2-d3b85f480391")]
    [EbxClassMeta(49289, 4, 4, "Render")]
    public enum VignettingOperation : int
    {
        /// <summary>
        /// Min is 0, Average is 1 and Max is 2.
        /// </summary>
        VignettingOperation_Min,
        VignettingOperation_Average,
        VignettingOperation_Max
    }

    [EbxClassMeta(24714, 1, 4, "DiceCommonsShared")]
    [GuidAttribute("91820a24-8f85-fc0e-721f-1b36be112431")]
    [ArrayGuid("85cdf1ee-7fce-63c8-1073-4173bf0c6335")]
    public enum Visibility1p3p : int
    {
        /// <summary>
        /// Hidden is 0 and the default; the six members after it run from 1 to 6.
        /// </summary>
        Visibility1p3p_Hidden,
        Visibility1p3p_UseMeshVisibility,
        Visibility1p3p_1P_Foreground_Only,
        Visibility1p3p_1P_Background_Only,
        Visibility1p3p_3P_Only,
        Visibility1p3p_3P_1P_Foreground,
        Visibility1p3p_3P_1P_Background
    }

    [EbxClassMeta(24714, 1, 4, "WorldSim")]
    [GuidAttribute("37079a85-ccc8-2500-3a8d-e5c6b83bebdd")]
    [ArrayGuid("9573ab43-3bd4-d980-11d3-bf795474ff75")]
    public enum VisualEnvironmentStack : int
    {
        /// <summary>
        /// Current is 0 and Future is 1. Count is 2, one past the last stack.
        /// </summary>
        VisualEnvironmentStack_Current,
        VisualEnvironmentStack_Future,
        VisualEnvironmentStack_Count
    }

    [GuidAttribute("de9099f7-3c11-2661-18c8-960c676acd9e")]
    [ArrayGuid("654a85b9-dc77-e65c-b1f9-5d23496a6679")]
    [EbxClassMeta(49289, 4, 4, "BattleAIShared")]
    public enum VoPrimaryFireType : int
    {
        /// <summary>
        /// Every value is negative, from -1 down to -5, and no member is 0. As a result,
        /// default(VoPrimaryFireType) and any zero read into this type are not named members and
        /// format as "0".
        /// </summary>
        VoPrimaryFireType_AssaultRifle = -1,
        VoPrimaryFireType_MachineGun = -2,
        VoPrimaryFireType_Pistol = -3,
        VoPrimaryFireType_SniperRifle = -4,
        VoPrimaryFireType_SMG = -5
    }

    [ArrayGuid("f5e89aff-5457-2ddf-8b6a-b748fe89593b")]
    [EbxClassMeta(49289, 4, 4, "Audio")]
    [GuidAttribute("885649b0-4726-783c-e385-0faed9133165")]
    public enum VoiceOverArithmeticExpressionType : int
    {
        /// <summary>
        /// The five operations are numbered 0 to 4, and Difference comes last at 4, after Division.
        /// </summary>
        VoiceOverArithmeticExpressionType_Addition,
        VoiceOverArithmeticExpressionType_Subtraction,
        VoiceOverArithmeticExpressionType_Multiplication,
        VoiceOverArithmeticExpressionType_Division,
        VoiceOverArithmeticExpressionType_Difference
    }

    [EbxClassMeta(49289, 4, 4, "Audio")]
    [GuidAttribute("0906ae5d-11a7-7770-c1cd-14272d63bb84")]
    [ArrayGuid("fbfda0e7-519f-79d8-7c31-c48cb99363f8")]
    public enum VoiceOverCompareExpressionType : int
    {
        /// <summary>
        /// Equals is 0 and Differs is 1, followed by Greater 2, Less 3, GreaterOrEquals 4 and
        /// LessOrEquals 5.
        /// </summary>
        VoiceOverCompareExpressionType_Equals,
        VoiceOverCompareExpressionType_Differs,
        VoiceOverCompareExpressionType_Greater,
        VoiceOverCompareExpressionType_Less,
        VoiceOverCompareExpressionType_GreaterOrEquals,
        VoiceOverCompareExpressionType_LessOrEquals
    }

    [EbxClassMeta(49289, 4, 4, "Audio")]
    [ArrayGuid("5c64e19b-948c-697b-377c-1f35093ede8f")]
    [GuidAttribute("7395a986-7127-9685-6382-ff65220823d9")]
    public enum VoiceOverContainerConditionMode : int
    {
        /// <summary>
        /// All is 0 and Any is 1.
        /// </summary>
        VoiceOverContainerConditionMode_All,
        VoiceOverContainerConditionMode_Any
    }

    [ArrayGuid("72ba5069-2a7a-3907-8805-8c85527d1adc")]
    [GuidAttribute("99d923a8-ad6a-74d5-7fdf-d38707747205")]
    [EbxClassMeta(49289, 4, 4, "Audio")]
    public enum VoiceOverConversationInterruptMode : int
    {
        /// <summary>
        /// Disallow is 0 and the default; Allow is 1 and AllowSame is 2.
        /// </summary>
        VoiceOverConversationInterruptMode_Disallow,
        VoiceOverConversationInterruptMode_Allow,
        VoiceOverConversationInterruptMode_AllowSame
    }

    [ArrayGuid("9e71e717-2c47-d0f0-48f0-22104d7d1a41")]
    [EbxClassMeta(49289, 4, 4, "Audio")]
    [GuidAttribute("4d21cec4-3061-cc1f-6451-1cdd12cdc171")]
    public enum VoiceOverConversationQueueGroupPolyphony : int
    {
        /// <summary>
        /// Sources is 0, GlobalSources is 1 and Conversations is 2.
        /// </summary>
        VoiceOverConversationQueueGroupPolyphony_Sources,
        VoiceOverConversationQueueGroupPolyphony_GlobalSources,
        VoiceOverConversationQueueGroupPolyphony_Conversations
    }

    [ArrayGuid("7b9ebc8e-d7f1-ff9c-6e7f-ca8c19710368")]
    [EbxClassMeta(49289, 4, 4, "Audio")]
    [GuidAttribute("8c20217d-04eb-63ee-c749-9db64b1da454")]
    public enum VoiceOverConversationQueueMode : int
    {
        /// <summary>
        /// Always is 0 and the default; Never is 1 and SamePriority is 2.
        /// </summary>
        VoiceOverConversationQueueMode_Always,
        VoiceOverConversationQueueMode_Never,
        VoiceOverConversationQueueMode_SamePriority
    }

    [EbxClassMeta(49289, 4, 4, "Audio")]
    [ArrayGuid("5d0517a2-91ab-0fe1-9779-f33bbfd437e7")]
    [GuidAttribute("29847b75-274f-d352-46e4-fff5c55c527d")]
    public enum VoiceOverDialogSoundParameterBehavior : int
    {
        /// <summary>
        /// StartOnly is 0 and Continuous is 1.
        /// </summary>
        VoiceOverDialogSoundParameterBehavior_StartOnly,
        VoiceOverDialogSoundParameterBehavior_Continuous
    }

    [ArrayGuid("3993a8ec-06f7-667e-624d-54e60ea381f1")]
    [GuidAttribute("fda90662-5703-64f4-f152-4ed3b101840f")]
    [EbxClassMeta(49289, 4, 4, "Audio")]
    public enum VoiceOverDialogTakeBehavior : int
    {
        /// <summary>
        /// Start is 0, Clip is 1 and Continuous is 2. The same word Continuous is 1 in
        /// VoiceOverDialogSoundParameterBehavior but 2 here.
        /// </summary>
        VoiceOverDialogTakeBehavior_Start,
        VoiceOverDialogTakeBehavior_Clip,
        VoiceOverDialogTakeBehavior_Continuous
    }

    [ArrayGuid("66be512d-4d9c-082b-5a65-ce781273748c")]
    [GuidAttribute("45e6799b-099e-ee79-8cd6-c61bb0313e56")]
    [EbxClassMeta(49289, 4, 4, "Audio")]
    public enum VoiceOverLabelCompareMode : int
    {
        /// <summary>
        /// Any is 0, All is 1 and One is 2. In VoiceOverContainerConditionMode All is 0, so the
        /// same suffix maps to different ints in the two types.
        /// </summary>
        VoiceOverLabelCompareMode_Any,
        VoiceOverLabelCompareMode_All,
        VoiceOverLabelCompareMode_One
    }

    [GuidAttribute("bb894834-6536-4619-820b-7f2b6f63f036")]
    [ArrayGuid("1ad9f5e3-b730-2779-3003-a509eb9962a4")]
    [EbxClassMeta(49289, 4, 4, "Audio")]
    public enum VoiceOverLabelSourceMode : int
    {
        /// <summary>
        /// Combined is 0 and Shared is 1.
        /// </summary>
        VoiceOverLabelSourceMode_Combined,
        VoiceOverLabelSourceMode_Shared
    }

    [GuidAttribute("13111c43-fb55-e1e0-da7a-f76a63fc3261")]
    [ArrayGuid("438000de-1192-2f8b-bf56-64e53d33372c")]
    [EbxClassMeta(49289, 4, 4, "Audio")]
    public enum VoiceOverLogicFlowMode : int
    {
        /// <summary>
        /// All is 0 and One is 1.
        /// </summary>
        VoiceOverLogicFlowMode_All,
        VoiceOverLogicFlowMode_One
    }

    [ArrayGuid("3571e704-c20a-579d-f163-57440826d32e")]
    [EbxClassMeta(49289, 4, 4, "Audio")]
    [GuidAttribute("2410d531-0ca9-70d2-fa4a-86939e6e5ecc")]
    public enum VoiceOverPronunciationFallback : int
    {
        /// <summary>
        /// None is 0 and the default; Master is 1.
        /// </summary>
        VoiceOverPronunciationFallback_None,
        VoiceOverPronunciationFallback_Master
    }

    [ArrayGuid("25637e9f-f1f9-b13f-c383-9c5027c98bdd")]
    [EbxClassMeta(49289, 4, 4, "Audio")]
    [GuidAttribute("72ba9a24-0c22-70a0-400e-ce544cdc9660")]
    public enum VoiceOverValueType : int
    {
        /// <summary>
        /// Boolean is 0 and Object is 4. VoiceOverValueTypeCount is 5, one past Object, and lacks
        /// the underscore the other member names have after VoiceOverValueType.
        /// </summary>
        VoiceOverValueType_Boolean,
        VoiceOverValueType_Integer,
        VoiceOverValueType_Float,
        VoiceOverValueType_Vector,
        VoiceOverValueType_Object,
        VoiceOverValueTypeCount
    }

    [ArrayGuid("81003d61-01f4-c498-4088-d1d3c281a7f0")]
    [EbxClassMeta(24714, 1, 4, "Audio")]
    [GuidAttribute("bd472d5a-30f1-7801-f7f0-c00e830cdefc")]
    public enum VoiceOverWaveNameTranslation : int
    {
        /// <summary>
        /// FullName is 0, PathOnly is 1 and NameOnly is 2.
        /// </summary>
        VoiceOverWaveNameTranslation_FullName,
        VoiceOverWaveNameTranslation_PathOnly,
        VoiceOverWaveNameTranslation_NameOnly
    }

    [ArrayGuid("1425ec3a-be8b-3482-2b40-6964b8c40546")]
    [EbxClassMeta(24714, 1, 4, "MotionMachineShared")]
    [GuidAttribute("c7e22bbf-fe2f-7ab5-96a7-8d6b0f59f7cd")]
    public enum VoronoiGridMode : int
    {
        /// <summary>
        /// NoGrid is 0 and UseGrid is 1.
        /// </summary>
        VoronoiGridMode_NoGrid,
        VoronoiGridMode_UseGrid
    }

    [EbxClassMeta(49289, 4, 4, "JalreToShared")]
    [GuidAttribute("5e669551-776e-bd12-2e48-37394d351dfc")]
    [ArrayGuid("5f67b74c-e42d-43fd-08ab-a1e7016e0714")]
    public enum WSNormalAlignment : int
    {
        /// <summary>
        /// Unchanged is 0 and the default; FromTransform is 1 and FromRay is 2.
        /// </summary>
        WSNormalAlignment_Unchanged,
        WSNormalAlignment_FromTransform,
        WSNormalAlignment_FromRay
    }

    [EbxClassMeta(49289, 4, 4, "JalreToShared")]
    [ArrayGuid("5cca9add-420e-dfa9-ffbc-338d84074c6d")]
    [GuidAttribute("3d74c3d3-a64b-c4f3-f406-5dc855cfd247")]
    public enum WSSnapType : int
    {
        /// <summary>
        /// NoSnap is 0 and SnapToClosest is 3, after SnapToTerrain 1 and SnapToWater 2.
        /// </summary>
        WSSnapType_NoSnap,
        WSSnapType_SnapToTerrain,
        WSSnapType_SnapToWater,
        WSSnapType_SnapToClosest
    }

    [EbxClassMeta(49289, 4, 4, "Emitter")]
    [GuidAttribute("4644a555-ba14-3dd2-8b43-035579d2f431")]
    [ArrayGuid("70e9189a-8cce-4fc3-d275-00b299cf8538")]
    public enum WallOfDeathOrientation : int
    {
        /// <summary>
        /// Left is 0 and Right is 1.
        /// </summary>
        WallOfDeathOrientation_Left,
        WallOfDeathOrientation_Right
    }

    [GuidAttribute("f2923b95-3eb7-f00f-23bc-82695cc722d3")]
    [ArrayGuid("fd26a0bc-2d04-1705-1839-0f4aa88f2783")]
    [EbxClassMeta(24714, 1, 4, "Casablanca")]
    public enum WarPhotoScreenshotErrorCode : int
    {
        /// <summary>
        /// Unknown is 0, so an unassigned error code reads as Unknown; TooManyFiles is 1.
        /// </summary>
        WarPhotoScreenshotErrorCode_Unknown,
        WarPhotoScreenshotErrorCode_TooManyFiles
    }

    [ArrayGuid("fe9c2444-0b6d-3ab5-5661-bdaba3ad02cd")]
    [EbxClassMeta(49289, 4, 4, "WeaponShared")]
    [GuidAttribute("9dbdadfc-b68a-53cf-2173-0b8b30c3a7e2")]
    public enum WarnTarget : int
    {
        /// <summary>
        /// The wt prefix stands as written. wtWarnSoldierAndVehicle is 0 and the default, while
        /// wtWarnNone comes last as 3.
        /// </summary>
        wtWarnSoldierAndVehicle,
        wtWarnSoldier,
        wtWarnVehicle,
        wtWarnNone
    }

    [GuidAttribute("11f812b5-bcdc-89b0-495a-63f4f0be3d90")]
    [ArrayGuid("ebd77e8d-9323-47a9-a879-16f8db389ed1")]
    [EbxClassMeta(24714, 1, 4, "GameShared")]
    public enum WarningPlayerType : int
    {
        /// <summary>
        /// WPTInflictor is 0 and WPTVictim is 1.
        /// </summary>
        WPTInflictor,
        WPTVictim
    }

    [GuidAttribute("655e0421-3c0b-db2c-82fe-74abcd8bbd4c")]
    [EbxClassMeta(24714, 1, 4, "AmbienceShared")]
    [ArrayGuid("c215c455-03d1-f42d-ce23-ae7f55a00fdd")]
    public enum WaterShapeScanBias : int
    {
        /// <summary>
        /// Inside is 0 and Outside is 1.
        /// </summary>
        WaterShapeScanBias_Inside,
        WaterShapeScanBias_Outside
    }

    [EbxClassMeta(49289, 4, 4, "CasablancaShared")]
    [ArrayGuid("5d517285-9437-1da1-2e3c-6199ec37f8bc")]
    [GuidAttribute("68b57fcd-a735-5398-9150-c1ae5b2ba500")]
    public enum WatergateInputType : int
    {
        /// <summary>
        /// The seven Property_ members run from Bool 0 to TeamId 6. Event is 7 and is the only
        /// member without the Property_ prefix.
        /// </summary>
        Property_Bool,
        Property_Float,
        Property_Int,
        Property_Vec3,
        Property_Vec4,
        Property_LinearTransform,
        Property_TeamId,
        Event
    }

    [GuidAttribute("bae6e8a5-aa88-36c5-2537-658372d494e7")]
    [EbxClassMeta(49289, 4, 4, "SoldierShared")]
    [ArrayGuid("de37bb8e-5e07-a9ae-fbac-4ec788e3b473")]
    public enum WeaponAnimBaseSetEnum : int
    {
        /// <summary>
        /// wabsRif is 0 through wabsSnp 7, and wabsCount is 8, the number of those eight members.
        /// </summary>
        wabsRif,
        wabsPstl,
        wabsHgr,
        wabsAT,
        wabsShg,
        wabsLMG,
        wabsBag,
        wabsSnp,
        wabsCount,
        /// <summary>
        /// wabsNone follows wabsCount and so is 9, outside the 0 to 7 range that wabsCount
        /// measures. The default of this type is wabsRif, not wabsNone.
        /// </summary>
        wabsNone
    }
}
