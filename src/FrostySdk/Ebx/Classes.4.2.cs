/*
 * Declares int-backed enumerations in the FrostySdk.Ebx namespace, each marked with GuidAttribute,
 * ArrayGuid and EbxClassMeta from the FrostySdk.Attributes namespace imported here. The types hold
 * no state and have no methods; they only give names to integer values. Every member has an
 * explicit hexadecimal value, so the order of the lines never changes a number. Many enums carry a
 * Count, COUNT or Size member equal to the number of members declared before it. Enums with
 * similar names often number those names differently, so converting between them has to go by name
 * rather than by casting the int.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Custom is 0, so a default-initialized field of this type, or an int 0 cast to it, reads as
    /// Custom. WeaponPreferredRange (1) is the only other named value.
    /// </summary>
    [GuidAttribute("3651afca-83f8-d25a-0ac5-aa0a11ffb41a")]
    [ArrayGuid("8972b8b9-4ea8-fe24-ee26-2f10cc0990c7")]
    [EbxClassMeta(24714, 1, 4, "BattleAIShared")]
    public enum CoverQueryCurveXSource : int
    {
        CoverQueryCurveXSource_Custom = 0x00000000,
        CoverQueryCurveXSource_WeaponPreferredRange = 0x00000001,
    }

    /// <summary>
    /// Twelve directions run from 0 to 0x0b (11). From 2 on they come in pairs of opposite or
    /// matching names, for example ActorToHuman 2 and HumanToActor 3, or ActorMove 10 and
    /// TargetMove 11. WorldUpDirection is 1 here but 2 in CoverScoreDirection, so an int cast
    /// between the two enums changes its meaning.
    /// </summary>
    [GuidAttribute("2a429766-e43e-198c-19ea-ea7df53571a7")]
    [ArrayGuid("42ee2a2c-0500-d374-348b-1bb345149b11")]
    [EbxClassMeta(24714, 1, 4, "BattleAIShared")]
    public enum CoverQueryDirection : int
    {
        CoverQueryDirection_CoverDirection = 0x00000000,
        CoverQueryDirection_WorldUpDirection = 0x00000001,
        CoverQueryDirection_ActorToHumanDirection = 0x00000002,
        CoverQueryDirection_HumanToActorDirection = 0x00000003,
        CoverQueryDirection_SquadToHumanDirection = 0x00000004,
        CoverQueryDirection_HumanToSquadDirection = 0x00000005,
        CoverQueryDirection_ActorToTargetDirection = 0x00000006,
        CoverQueryDirection_TargetToActorDirection = 0x00000007,
        CoverQueryDirection_ActorFacingDirection = 0x00000008,
        CoverQueryDirection_TargetFacingDirection = 0x00000009,
        CoverQueryDirection_ActorMoveDirection = 0x0000000a,
        CoverQueryDirection_TargetMoveDirection = 0x0000000b,
    }

    /// <summary>
    /// Count is 4, the number of members before it. A range check 0 &lt;= v &lt; Count accepts 3
    /// (HumanFriendly) and rejects 4.
    /// </summary>
    [GuidAttribute("0d82c84c-4020-f339-957c-87b021295184")]
    [ArrayGuid("600a0571-2c1f-a789-41f5-8cb3fa8bb63c")]
    [EbxClassMeta(24714, 1, 4, "BattleAIShared")]
    public enum CoverQueryPathAvoidanceType : int
    {
        CoverQueryPathAvoidanceType_AIEnemy = 0x00000000,
        CoverQueryPathAvoidanceType_AIFriendly = 0x00000001,
        CoverQueryPathAvoidanceType_HumanEnemy = 0x00000002,
        CoverQueryPathAvoidanceType_HumanFriendly = 0x00000003,
        CoverQueryPathAvoidanceType_Count = 0x00000004,
    }

    /// <summary>
    /// None (2) sits below Count (3), so a v &lt; Count check accepts None along with Inner and
    /// Outer.
    /// </summary>
    [GuidAttribute("c60c3364-720c-4c75-8691-04f61d686063")]
    [ArrayGuid("d4ecdba5-f150-5591-a2ff-776baed37619")]
    [EbxClassMeta(24714, 1, 4, "BattleAIShared")]
    public enum CoverQueryPathAvoidanceZone : int
    {
        CoverQueryPathAvoidanceZone_Inner = 0x00000000,
        CoverQueryPathAvoidanceZone_Outer = 0x00000001,
        /// <summary>
        /// None is a real member inside the counted range, not a marker past its end.
        /// </summary>
        CoverQueryPathAvoidanceZone_None = 0x00000002,
        CoverQueryPathAvoidanceZone_Count = 0x00000003,
    }

    /// <summary>
    /// Both this enum and CoverScorePosition have seven positions plus Count 7, but their order
    /// differs. TargetPosition is 3 here, while CoverScorePosition_Target is 1. SquadPosition is 1
    /// here and 5 there. Of the names the two share, only ShieldedEnemyPosition keeps the same
    /// number (6).
    /// </summary>
    [GuidAttribute("431729bd-48fc-62db-4e17-be4e093ccf22")]
    [ArrayGuid("a03567bb-18af-5e6e-bea5-d42b33204373")]
    [EbxClassMeta(49289, 4, 4, "BattleAIShared")]
    public enum CoverQueryPosition : int
    {
        CoverQueryPosition_ActorPosition = 0x00000000,
        CoverQueryPosition_SquadPosition = 0x00000001,
        CoverQueryPosition_FollowObjectPosition = 0x00000002,
        CoverQueryPosition_TargetPosition = 0x00000003,
        CoverQueryPosition_PredictiveTargetPos = 0x00000004,
        CoverQueryPosition_DefendPosition = 0x00000005,
        CoverQueryPosition_ShieldedEnemyPosition = 0x00000006,
        CoverQueryPosition_Count = 0x00000007,
    }

    /// <summary>
    /// The values 1 and 2 are single bits, so NeedTarget | NeedSquad gives 3. No member is 0 and
    /// the enum has no [Flags] attribute. The default value therefore has no name, and ToString on
    /// 3 returns "3" rather than both names.
    /// </summary>
    [GuidAttribute("d415941b-e352-05fd-6623-c37f233f34ac")]
    [ArrayGuid("d95d859b-d8b0-3db3-225c-21363bcd5924")]
    [EbxClassMeta(24714, 1, 4, "BattleAIShared")]
    public enum CoverQueryScoreRuntimeFlags : int
    {
        CoverQueryScoreRuntimeFlags_NeedTarget = 0x00000001,
        CoverQueryScoreRuntimeFlags_NeedSquad = 0x00000002,
    }

    /// <summary>
    /// Four styles, 0 through 3. Distance is 0 and so is the default value.
    /// </summary>
    [GuidAttribute("e458188a-23a4-a646-d173-8c1301e4d343")]
    [ArrayGuid("b060838c-8b86-8833-c6d4-6737688f24a8")]
    [EbxClassMeta(24714, 1, 4, "BattleAIShared")]
    public enum CoverQueryStyle : int
    {
        CoverQueryStyle_Distance = 0x00000000,
        CoverQueryStyle_ProjectedDistance = 0x00000001,
        CoverQueryStyle_Angle = 0x00000002,
        CoverQueryStyle_DistanceDelta = 0x00000003,
    }

    /// <summary>
    /// Three directions with SoldierToTarget as 0, the default. Numbers are not shared with
    /// CoverQueryDirection; WorldUpDirection is 2 here.
    /// </summary>
    [GuidAttribute("e42cba1a-8174-f0d9-773f-9703ddf5ddd7")]
    [ArrayGuid("88456fb4-9bbf-5e40-0acb-67f337478fe5")]
    [EbxClassMeta(24714, 1, 4, "BattleAI")]
    public enum CoverScoreDirection : int
    {
        CoverScoreDirection_SoldierToTarget = 0x00000000,
        CoverScoreDirection_SoldierToFollowObject = 0x00000001,
        CoverScoreDirection_WorldUpDirection = 0x00000002,
    }

    /// <summary>
    /// Count 7 equals the seven positions before it. Soldier is 0, so an unset value reads as
    /// Soldier. See CoverQueryPosition for how the numbering differs between the two enums.
    /// </summary>
    [GuidAttribute("7cbd1449-6f48-b986-a6f3-0ae59955ec32")]
    [ArrayGuid("f3f5d18d-29d6-f872-0c11-072b2975d200")]
    [EbxClassMeta(49289, 4, 4, "BattleAI")]
    public enum CoverScorePosition : int
    {
        CoverScorePosition_Soldier = 0x00000000,
        CoverScorePosition_Target = 0x00000001,
        CoverScorePosition_PredictiveTargetPos = 0x00000002,
        CoverScorePosition_FollowObject = 0x00000003,
        CoverScorePosition_DefendPosition = 0x00000004,
        CoverScorePosition_SquadPosition = 0x00000005,
        CoverScorePosition_ShieldedEnemyPosition = 0x00000006,
        CoverScorePosition_Count = 0x00000007,
    }

    /// <summary>
    /// None is 0, the stand steps are 1 to 4, and every crouch form is its stand value plus 5. For
    /// example, Left_2m 3 becomes Left_2m_Crouch 8. The same offset maps None 0 to Offset_Crouch 5.
    /// </summary>
    [GuidAttribute("fdc6e2cd-1611-01f2-9563-d2fba0590dcc")]
    [ArrayGuid("f3d8e73e-3cda-2652-80ff-747ee7943870")]
    [EbxClassMeta(49289, 4, 4, "BattleAIShared")]
    public enum CoverSideStepDirection : int
    {
        CoverSideStepDirection_None = 0x00000000,
        CoverSideStepDirection_Left_1m = 0x00000001,
        CoverSideStepDirection_Right_1m = 0x00000002,
        CoverSideStepDirection_Left_2m = 0x00000003,
        CoverSideStepDirection_Right_2m = 0x00000004,
        CoverSideStepDirection_Offset_Crouch = 0x00000005,
        CoverSideStepDirection_Left_1m_Crouch = 0x00000006,
        CoverSideStepDirection_Right_1m_Crouch = 0x00000007,
        CoverSideStepDirection_Left_2m_Crouch = 0x00000008,
        CoverSideStepDirection_Right_2m_Crouch = 0x00000009,
    }

    /// <summary>
    /// Stand is 0 (the default) and Crouch is 1. Only these two poses are named.
    /// </summary>
    [GuidAttribute("23edd2f7-4415-51a8-db9e-c040cce31737")]
    [ArrayGuid("4d31abfd-1ab2-ff28-3368-79aa31d0adb5")]
    [EbxClassMeta(24714, 1, 4, "BattleAIShared")]
    public enum CoverSideStepFuturePose : int
    {
        CoverSideStepFuturePose_Stand = 0x00000000,
        CoverSideStepFuturePose_Crouch = 0x00000001,
    }

    /// <summary>
    /// Six cover kinds from 0 to 5. Stand is 0, so an unset value reads as Stand.
    /// </summary>
    [GuidAttribute("cce7943e-3519-028d-ecba-6b3a64e2204f")]
    [ArrayGuid("dca0e236-3672-8406-5506-1d81740a53e2")]
    [EbxClassMeta(24714, 1, 4, "BattleAIShared")]
    public enum CoverType : int
    {
        CoverType_Stand = 0x00000000,
        CoverType_Medium = 0x00000001,
        CoverType_Crouch = 0x00000002,
        CoverType_Prone = 0x00000003,
        CoverType_Open = 0x00000004,
        CoverType_OpenDirectional = 0x00000005,
    }

    /// <summary>
    /// Valid is 0, so a default-initialized status reads as Valid rather than Invalidated or
    /// Compromised.
    /// </summary>
    [GuidAttribute("7d91c2bd-54a5-b037-bb1c-7d16b92d8b87")]
    [ArrayGuid("b50acbff-831c-37be-ac1f-52d2ac638583")]
    [EbxClassMeta(49289, 4, 4, "BattleAIShared")]
    public enum CoverValidationStatus : int
    {
        CoverValidationStatus_Valid = 0x00000000,
        CoverValidationStatus_Invalidated = 0x00000001,
        CoverValidationStatus_Compromised = 0x00000002,
    }

    /// <summary>
    /// Count 6 equals the six loadout kinds 0 to 5 before it.
    /// </summary>
    [GuidAttribute("6d31f92e-67bd-254a-ddb5-0b5f8403c4d2")]
    [ArrayGuid("872fc2f5-cbb6-f13a-773a-9205c4d12432")]
    [EbxClassMeta(24714, 1, 4, "CasablancaShared")]
    public enum CustomizationLoadoutType : int
    {
        CustomizationLoadoutType_SoldierKit = 0x00000000,
        CustomizationLoadoutType_Vehicle = 0x00000001,
        CustomizationLoadoutType_Weapon = 0x00000002,
        CustomizationLoadoutType_ClassSpecialization = 0x00000003,
        CustomizationLoadoutType_SoldierAppearance = 0x00000004,
        CustomizationLoadoutType_SoldierSpecializationTree = 0x00000005,
        CustomizationLoadoutType_Count = 0x00000006,
    }

    /// <summary>
    /// Values run without gaps from 0 to 0x32 (50), under several name prefixes in one enum.
    /// NotDefined is the last value, 50, so the default value 0 is PrimaryWeapon rather than
    /// NotDefined. The gadget slots are spread out: GadgetOne is 2, GadgetTwo is 5 and GadgetThree
    /// is 49.
    /// </summary>
    [GuidAttribute("b08f0ec9-56d8-5ef9-5e7c-7d5726ba63fc")]
    [ArrayGuid("87c602dd-b1f9-823a-21e6-365180b285e9")]
    [EbxClassMeta(49289, 4, 4, "CasablancaShared")]
    public enum CustomizationSlotType : int
    {
        CustomizationSlot_PrimaryWeapon = 0x00000000,
        CustomizationSlot_SecondaryWeapon = 0x00000001,
        CustomizationSlot_GadgetOne = 0x00000002,
        CustomizationSlot_Gasmask = 0x00000003,
        /// <summary>
        /// Unused still names 4. Because every value is explicit, deleting this line would leave 4
        /// without a name rather than renumbering GadgetTwo.
        /// </summary>
        CustomizationSlot_Unused = 0x00000004,
        CustomizationSlot_GadgetTwo = 0x00000005,
        CustomizationSlot_Grenades = 0x00000006,
        CustomizationSlot_Melee = 0x00000007,
        CustomizationSlot_Appearance = 0x00000008,
        CustomizationSlot_VehiclePackage = 0x00000009,
        CustomizationSlot_VehiclePaint = 0x0000000a,
        WeaponSocket_Package = 0x0000000b,
        WeaponSocket_Skin = 0x0000000c,
        WeaponSocket_Optics = 0x0000000d,
        WeaponSocket_ZoomLevel = 0x0000000e,
        WeaponSocket_Barrel = 0x0000000f,
        WeaponSocket_Recoil = 0x00000010,
        CustomizationSlot_ClassSpecialization = 0x00000011,
        ClassSpecialization_AccessorySocket0 = 0x00000012,
        ClassSpecialization_AccessorySocket1 = 0x00000013,
        ClassSpecialization_AccessorySocket2 = 0x00000014,
        AppearanceSlot_Body = 0x00000015,
        AppearanceSlot_Head = 0x00000016,
        AppearanceSlot_Helm = 0x00000017,
        AppearanceSlot_FacePaint = 0x00000018,
        AppearanceSlot_Torso = 0x00000019,
        AppearanceSlot_Pants = 0x0000001a,
        WeaponVisualSocket_Receiver = 0x0000001b,
        WeaponVisualSocket_Stock = 0x0000001c,
        WeaponVisualSocket_Barrel = 0x0000001d,
        WeaponVisualSocket_Muzzle = 0x0000001e,
        WeaponVisualSocket_Sights = 0x0000001f,
        WeaponVisualSocket_Magazine = 0x00000020,
        WeaponVisualSocket_RearGrip = 0x00000021,
        WeaponVisualSocket_Charm = 0x00000022,
        WeaponVisualSocket_Special = 0x00000023,
        VehicleSlot_Body = 0x00000024,
        VehicleSlot_Dressing = 0x00000025,
        VehicleSlot_LaunchTube = 0x00000026,
        VehicleSlot_MuzzleBrake = 0x00000027,
        VehicleSlot_CamoDressing = 0x00000028,
        CustomizationSlot_SoldierSpecializationTree = 0x00000029,
        VehicleWeaponSlot_Primary = 0x0000002a,
        VehicleWeaponSlot_Secondary = 0x0000002b,
        VehicleWeaponSlot_GadgetOne = 0x0000002c,
        VehicleWeaponSlot_GadgetTwo = 0x0000002d,
        VehicleWeaponSlot_GadgetThree = 0x0000002e,
        VehicleWeaponSlot_Passive = 0x0000002f,
        CustomizationSlot_SquadLeaderGadget = 0x00000030,
        CustomizationSlot_GadgetThree = 0x00000031,
        /// <summary>
        /// NotDefined sits at the top of the range (0x32 = 50), not at 0.
        /// </summary>
        CustomizationSlot_NotDefined = 0x00000032,
    }

    /// <summary>
    /// Each type is a distinct bit from 1 (Bool) to 0x40 (64, Transform), so a mask of all seven is
    /// 127. No member is 0 and there is no [Flags] attribute, so default and combined values print
    /// as numbers. The numbering differs from DiceStateType; Float is 4 here but 2 there.
    /// </summary>
    [GuidAttribute("6acdd907-cc7e-a4a0-ce44-c2720288fb01")]
    [ArrayGuid("672c6cc5-44ff-e31d-a6b9-78c892c79d7b")]
    [EbxClassMeta(24714, 1, 4, "DiceCommons")]
    public enum DREPropertyType : int
    {
        DREPropertyType_Bool = 0x00000001,
        DREPropertyType_Int = 0x00000002,
        DREPropertyType_Float = 0x00000004,
        DREPropertyType_Vec2 = 0x00000008,
        DREPropertyType_Vec3 = 0x00000010,
        DREPropertyType_Vec4 = 0x00000020,
        DREPropertyType_Transform = 0x00000040,
    }

    /// <summary>
    /// WithVelocity is 0 and the default. The member prefix JetpackMovementMode_ is not the type
    /// name.
    /// </summary>
    [GuidAttribute("89863536-d83c-dd05-3c5d-c169b934402b")]
    [ArrayGuid("c9c1b3d3-9a2b-3761-ac10-32fbb74fc853")]
    [EbxClassMeta(24714, 1, 4, "MotionMachineShared")]
    public enum DSJetpackMovementMode : int
    {
        JetpackMovementMode_WithVelocity = 0x00000000,
        JetpackMovementMode_WithCharacterFacing = 0x00000001,
    }

    /// <summary>
    /// FirstTimeSeenAndEndOfRound is 0, so an unset policy reads as that value, not as Always (1).
    /// </summary>
    [GuidAttribute("820787cf-7724-9120-745b-37fa949857eb")]
    [ArrayGuid("2efe1565-4ac2-a0c9-4375-165c559e105a")]
    [EbxClassMeta(49289, 4, 4, "CasablancaShared")]
    public enum DTagUploadPolicy : int
    {
        DTUP_FirstTimeSeenAndEndOfRound = 0x00000000,
        DTUP_Always = 0x00000001,
    }

    /// <summary>
    /// COUNT 7 equals the seven interaction kinds 0 to 6 before it.
    /// </summary>
    [GuidAttribute("3931de9c-4803-81d3-b137-cba3b14e5cd5")]
    [ArrayGuid("435778d7-f6b2-db33-7299-53b84e637560")]
    [EbxClassMeta(24714, 1, 4, "CasablancaShared")]
    public enum DakarLootInteractType : int
    {
        DakarLootInteractType_Swap = 0x00000000,
        DakarLootInteractType_New = 0x00000001,
        DakarLootInteractType_Equipped = 0x00000002,
        DakarLootInteractType_Full = 0x00000003,
        DakarLootInteractType_Additional = 0x00000004,
        DakarLootInteractType_LowerTier = 0x00000005,
        DakarLootInteractType_InventoryFull = 0x00000006,
        DakarLootInteractType_COUNT = 0x00000007,
    }

    /// <summary>
    /// INVALID is 8, placed after COUNT 7. A v &lt; COUNT check therefore rejects INVALID. The
    /// default value 0 is SecureCrate, not INVALID.
    /// </summary>
    [GuidAttribute("6d0ab2d0-5ecf-937d-b0f0-40b279e88cfe")]
    [ArrayGuid("546e7a08-0694-c7ad-84a2-45b8d38ac166")]
    [EbxClassMeta(49289, 4, 4, "CasablancaShared")]
    public enum DakarObjectiveType : int
    {
        DakarObjectiveType_SecureCrate = 0x00000000,
        DakarObjectiveType_SupplyDrop = 0x00000001,
        DakarObjectiveType_VehicleBreakout = 0x00000002,
        DakarObjectiveType_Last32 = 0x00000003,
        DakarObjectiveType_Last16 = 0x00000004,
        DakarObjectiveType_Last8 = 0x00000005,
        DakarObjectiveType_Strongbox = 0x00000006,
        DakarObjectiveType_COUNT = 0x00000007,
        /// <summary>
        /// Being above COUNT keeps INVALID outside any 0..COUNT-1 range.
        /// </summary>
        DakarObjectiveType_INVALID = 0x00000008,
    }

    /// <summary>
    /// Values are sequential from None 0 to Sliding 0x0c (12), not bits, so one value holds one
    /// pose at a time. None is the default.
    /// </summary>
    [GuidAttribute("80527612-a513-659a-6dcb-e0d9dccb46c5")]
    [ArrayGuid("c1192e7b-b803-8b8b-fc13-1a899ab9bf90")]
    [EbxClassMeta(49289, 4, 4, "GameShared")]
    public enum DamageAreaPoses : int
    {
        DAP_None = 0x00000000,
        DAP_OnGroundStand = 0x00000001,
        DAP_OnGroundCrouch = 0x00000002,
        DAP_OnGroundProne = 0x00000003,
        DAP_InVehicle = 0x00000004,
        DAP_Sprinting = 0x00000005,
        DAP_Jump = 0x00000006,
        DAP_Fall = 0x00000007,
        DAP_InAir = 0x00000008,
        DAP_Parachute = 0x00000009,
        DAP_Swimming = 0x0000000a,
        DAP_Climbing = 0x0000000b,
        DAP_Sliding = 0x0000000c,
    }

    /// <summary>
    /// Unlike DakarObjectiveType, Invalid (3) sits below Count (4). A v &lt; Count check accepts
    /// Invalid.
    /// </summary>
    [GuidAttribute("4c7df431-5d9c-db19-6644-ff6b3886ecb6")]
    [ArrayGuid("bbdaa67e-c820-e08a-00b9-15b15cbc60ff")]
    [EbxClassMeta(49289, 4, 4, "UI")]
    public enum DamageEntityType : int
    {
        DamageEntityType_Soldier = 0x00000000,
        DamageEntityType_Vehicle = 0x00000001,
        DamageEntityType_Plane = 0x00000002,
        /// <summary>
        /// Invalid is counted by Count, because its value is inside 0..3.
        /// </summary>
        DamageEntityType_Invalid = 0x00000003,
        DamageEntityType_Count = 0x00000004,
    }

    /// <summary>
    /// Three comparison kinds: LessThan 0, GreaterThan 1 and EqualTo 2. No member stands for a
    /// combined form such as less-or-equal. LessThan is the default.
    /// </summary>
    [GuidAttribute("b88584c1-e6aa-2916-03c6-8a96a8cc3c06")]
    [ArrayGuid("2f7c2489-28f2-5cf3-d190-81b52637ea0f")]
    [EbxClassMeta(24714, 1, 4, "SoldierShared")]
    public enum DeathAnimationOperation : int
    {
        DALessThan = 0x00000000,
        DAGreaterThan = 0x00000001,
        DAEqualTo = 0x00000002,
    }

    /// <summary>
    /// Size (4) equals the four smoothing kinds before it. EaseInAndOut is 0 and the default.
    /// </summary>
    [GuidAttribute("7268d542-81f2-fc70-c4fa-3d0b0c5e479b")]
    [ArrayGuid("715e1be0-4440-b0b3-9156-928a5b09ba5d")]
    [EbxClassMeta(24714, 1, 4, "Casablanca")]
    public enum DeathExperienceSmoothing : int
    {
        DeathExperienceSmoothing_EaseInAndOut = 0x00000000,
        DeathExperienceSmoothing_EaseIn = 0x00000001,
        DeathExperienceSmoothing_EaseOut = 0x00000002,
        DeathExperienceSmoothing_Linear = 0x00000003,
        /// <summary>
        /// Size follows the same count rule as the Count members elsewhere in this namespace.
        /// </summary>
        DeathExperienceSmoothing_Size = 0x00000004,
    }

    /// <summary>
    /// Nothing is 2, the last value. The default 0 is PlayingInstances.
    /// </summary>
    [GuidAttribute("0b7b45cf-0302-0642-88be-6fdbed369e88")]
    [ArrayGuid("e1b63925-16db-be03-5f9e-08c602646871")]
    [EbxClassMeta(24714, 1, 4, "AudioCoreVoiceMonitorShared")]
    public enum DebugRenderingSelection : int
    {
        DebugRenderingSelection_PlayingInstances = 0x00000000,
        DebugRenderingSelection_MonitoredInstance = 0x00000001,
        DebugRenderingSelection_Nothing = 0x00000002,
    }

    /// <summary>
    /// Twenty shapes run from 0 to 0x13 (19), with Count 0x14 (20). The 2D shapes occupy 0x0e to
    /// 0x13 at the end.
    /// </summary>
    [GuidAttribute("af8fb979-a426-85cb-d694-e41dcd23ff74")]
    [ArrayGuid("040528a2-06a4-8f80-3457-a0739ba8e769")]
    [EbxClassMeta(49289, 4, 4, "DiceCommons")]
    public enum DebugShapeType : int
    {
        DebugShapeType_Point = 0x00000000,
        DebugShapeType_Line = 0x00000001,
        DebugShapeType_Triangle = 0x00000002,
        DebugShapeType_Quad = 0x00000003,
        DebugShapeType_Box = 0x00000004,
        DebugShapeType_Sphere = 0x00000005,
        DebugShapeType_Cone = 0x00000006,
        DebugShapeType_Cylinder = 0x00000007,
        DebugShapeType_Capsule = 0x00000008,
        DebugShapeType_Arrow = 0x00000009,
        DebugShapeType_CoordinateSystem = 0x0000000a,
        DebugShapeType_Frustum = 0x0000000b,
        DebugShapeType_LineTriangle = 0x0000000c,
        DebugShapeType_LineBox = 0x0000000d,
        DebugShapeType_Line2D = 0x0000000e,
        DebugShapeType_Triangle2D = 0x0000000f,
        DebugShapeType_Rectangle2D = 0x00000010,
        DebugShapeType_LineRectangle2D = 0x00000011,
        DebugShapeType_Circle2D = 0x00000012,
        DebugShapeType_LineCircle2D = 0x00000013,
        DebugShapeType_Count = 0x00000014,
    }

    /// <summary>
    /// Succeeded is 0, so a default-initialized status reads as Succeeded, not NotSet (1). The
    /// failure reasons run from 2 to 0x0b (11). A status != Succeeded test counts NotSet together
    /// with the failures.
    /// </summary>
    [GuidAttribute("f6ea1cf2-1a88-904a-3c64-adc94ec57548")]
    [ArrayGuid("029c7de2-48f0-1cd3-291f-9f6681247862")]
    [EbxClassMeta(24714, 1, 4, "SoldierShared")]
    public enum DeployStatus : int
    {
        DeployStatus_Succeeded = 0x00000000,
        /// <summary>
        /// NotSet is 1, not 0.
        /// </summary>
        DeployStatus_NotSet = 0x00000001,
        DeployStatus_NoGroundBelow = 0x00000002,
        DeployStatus_CannotDeployOnTop = 0x00000003,
        DeployStatus_GroundNotFlat = 0x00000004,
        DeployStatus_CharacterNotOnGround = 0x00000005,
        DeployStatus_ObstacleCollision = 0x00000006,
        DeployStatus_ObstacleBetween = 0x00000007,
        DeployStatus_ObstacleAbove = 0x00000008,
        DeployStatus_OutsideCombatArea = 0x00000009,
        DeployStatus_UnderWater = 0x0000000a,
        DeployStatus_ExplosionPackProximity = 0x0000000b,
    }

    /// <summary>
    /// None is 0, followed by four sources from 1 to 4. The values are sequential rather than bits,
    /// so one value picks a single source.
    /// </summary>
    [GuidAttribute("039e3cf3-afb6-d5d3-09dd-4b5212580a3b")]
    [ArrayGuid("11189720-4ff8-5974-11f7-53c8ec3550cd")]
    [EbxClassMeta(24714, 1, 4, "TerrainBase")]
    public enum DestructionDepthGenerateSource : int
    {
        DestructionDepthGenerateSource_None = 0x00000000,
        DestructionDepthGenerateSource_Collisions = 0x00000001,
        DestructionDepthGenerateSource_PhysicsMaterials = 0x00000002,
        DestructionDepthGenerateSource_Oceans = 0x00000003,
        DestructionDepthGenerateSource_DestructionMasks = 0x00000004,
    }

    /// <summary>
    /// Eleven dialects from 0 to 10, in alphabetical order of their suffixes. Undefined is 0x0b
    /// (11), the last value, so the default value is DE, not Undefined.
    /// </summary>
    [GuidAttribute("c9d5f3b4-1aac-5f46-334b-e0bd972b5c18")]
    [ArrayGuid("52c28456-b60f-47ff-c3e5-e62900814f50")]
    [EbxClassMeta(24714, 1, 4, "CasablancaShared")]
    public enum Dialect : int
    {
        Dialect_DE = 0x00000000,
        Dialect_EN_AU = 0x00000001,
        Dialect_EN_GB = 0x00000002,
        Dialect_EN_US = 0x00000003,
        Dialect_ES_ES = 0x00000004,
        Dialect_ES_MX = 0x00000005,
        Dialect_FR_CA = 0x00000006,
        Dialect_FR_FR = 0x00000007,
        Dialect_IT = 0x00000008,
        Dialect_JA = 0x00000009,
        Dialect_PT_BR = 0x0000000a,
        /// <summary>
        /// Undefined is the highest value, not 0.
        /// </summary>
        Dialect_Undefined = 0x0000000b,
    }

    /// <summary>
    /// NewestFirst is 0 and the default. OldestFirst is 1.
    /// </summary>
    [GuidAttribute("4d4bbb73-df9d-67ec-f72a-ba2fc0fa5714")]
    [ArrayGuid("d8119478-3f9c-2b3a-f2dd-035173d5800f")]
    [EbxClassMeta(49289, 4, 4, "CasablancaShared")]
    public enum DetonationOrder : int
    {
        DetonationOrder_NewestFirst = 0x00000000,
        DetonationOrder_OldestFirst = 0x00000001,
    }

    /// <summary>
    /// This enum and DiceStateType share the numbers 0 to 6: Bool 0 through LinearTransform 5, then
    /// NotSupported or NoType at 6. An int cast between the two keeps the matching name. That does
    /// not hold for DREPropertyType.
    /// </summary>
    [GuidAttribute("885889e2-3c17-e17b-683d-3dee862a58b5")]
    [ArrayGuid("c89addb2-fe40-8efc-1b21-60e4996ebb74")]
    [EbxClassMeta(24714, 1, 4, "JalreToShared")]
    public enum DiceExpressionWrapperType : int
    {
        DiceExpressionWrapperType_Bool = 0x00000000,
        DiceExpressionWrapperType_Int = 0x00000001,
        DiceExpressionWrapperType_Float = 0x00000002,
        DiceExpressionWrapperType_Vec3 = 0x00000003,
        DiceExpressionWrapperType_Vec4 = 0x00000004,
        DiceExpressionWrapperType_LinearTransform = 0x00000005,
        /// <summary>
        /// NotSupported (6) marks the end of the supported kinds. It plays the same part as NoType
        /// in DiceStateType.
        /// </summary>
        DiceExpressionWrapperType_NotSupported = 0x00000006,
    }

    /// <summary>
    /// Levels rise from None 0 to Trace 6. A numeric test level &gt;= LLevel_Warn therefore selects
    /// Warn, Info, Debug and Trace.
    /// </summary>
    [GuidAttribute("2b5f68bb-f7a4-335b-3c1b-54aeaff92385")]
    [ArrayGuid("1fda048e-dbb3-1d7a-639a-d8ed9b50fe73")]
    [EbxClassMeta(24714, 1, 4, "DiceOnlineShared")]
    public enum DiceOnlineLogLevelT : int
    {
        LLevel_None = 0x00000000,
        LLevel_Fatal = 0x00000001,
        LLevel_Error = 0x00000002,
        LLevel_Warn = 0x00000003,
        LLevel_Info = 0x00000004,
        LLevel_Debug = 0x00000005,
        LLevel_Trace = 0x00000006,
    }

    /// <summary>
    /// Count 3 equals the three memory kinds before it. Synced is 0 and the default.
    /// </summary>
    [GuidAttribute("cf91d0bc-0f51-9e80-6f61-82ba4eff6c72")]
    [ArrayGuid("2f86fe07-9ebf-e8e0-5b97-41fea2d430aa")]
    [EbxClassMeta(24714, 1, 4, "MotionMachineShared")]
    public enum DiceStateMemoryType : int
    {
        DiceStateMemoryType_Synced = 0x00000000,
        DiceStateMemoryType_Persistent = 0x00000001,
        DiceStateMemoryType_Temporary = 0x00000002,
        DiceStateMemoryType_Count = 0x00000003,
    }

    /// <summary>
    /// Bool is 0, so an unset type reads as Bool rather than NoType (6). Neither this enum nor
    /// DiceExpressionWrapperType names a Vec2.
    /// </summary>
    [GuidAttribute("f1ae5fbe-e1ce-2ee8-0f23-070c06574896")]
    [ArrayGuid("b2937f7f-f5cd-d162-a3db-c45b883ffbf5")]
    [EbxClassMeta(24714, 1, 4, "MotionMachineShared")]
    public enum DiceStateType : int
    {
        DiceStateType_Bool = 0x00000000,
        DiceStateType_Int = 0x00000001,
        DiceStateType_Float = 0x00000002,
        DiceStateType_Vec3 = 0x00000003,
        DiceStateType_Vec4 = 0x00000004,
        DiceStateType_LinearTransform = 0x00000005,
        /// <summary>
        /// NoType is the last value, not 0.
        /// </summary>
        DiceStateType_NoType = 0x00000006,
    }

    /// <summary>
    /// NeighbourPoints is 0. The positive axes are 1 to 3 and each negative axis is its positive
    /// value plus 3, for example YAxis 2 and NegativeYAxis 5.
    /// </summary>
    [GuidAttribute("070b89f7-9699-33e4-5dc5-289bf353b6ee")]
    [ArrayGuid("9b3f485a-e400-1bdc-49a7-6878f3d18586")]
    [EbxClassMeta(49289, 4, 4, "DiceCommonsShared")]
    public enum DiceTransformTangentMode : int
    {
        TangentMode_NeighbourPoints = 0x00000000,
        TangentMode_XAxis = 0x00000001,
        TangentMode_YAxis = 0x00000002,
        TangentMode_ZAxis = 0x00000003,
        TangentMode_NegativeXAxis = 0x00000004,
        TangentMode_NegativeYAxis = 0x00000005,
        TangentMode_NegativeZAxis = 0x00000006,
    }

    /// <summary>
    /// Step is 0 and the default, then Linear 1 and Cubic 2.
    /// </summary>
    [GuidAttribute("48448102-40f9-4324-50d5-01b55c2b4264")]
    [ArrayGuid("06caad6c-055e-3ffb-5856-abe6707f1578")]
    [EbxClassMeta(49289, 4, 4, "DiceCommonsShared")]
    public enum DiceTransformTrackBlendMode : int
    {
        BlendMode_Step = 0x00000000,
        BlendMode_Linear = 0x00000001,
        BlendMode_Cubic = 0x00000002,
    }

    /// <summary>
    /// Count 4 equals the four inputs before it. LeftStick 0 and RightStick 1 have the same numbers
    /// as DiceUIAnalogStick Left and Right.
    /// </summary>
    [GuidAttribute("b229fa82-4c4a-e0e6-afa2-5eeb3fafd10c")]
    [ArrayGuid("c441317e-4875-40a7-2035-8db0d4ab985b")]
    [EbxClassMeta(24714, 1, 4, "DiceCommonsShared")]
    public enum DiceUIAnalogPadType : int
    {
        DiceUIAnalogPadType_LeftStick = 0x00000000,
        DiceUIAnalogPadType_RightStick = 0x00000001,
        DiceUIAnalogPadType_LeftTrigger = 0x00000002,
        DiceUIAnalogPadType_RightTrigger = 0x00000003,
        DiceUIAnalogPadType_Count = 0x00000004,
    }

    /// <summary>
    /// Left is 0 and Right is 1, matching the stick values of DiceUIAnalogPadType.
    /// </summary>
    [GuidAttribute("c6160900-1158-34a6-3320-bc495210840e")]
    [ArrayGuid("1df4f689-210a-cf5a-f516-f318eb79788f")]
    [EbxClassMeta(49289, 4, 4, "DiceCommonsShared")]
    public enum DiceUIAnalogStick : int
    {
        DiceUIAnalogStick_Left = 0x00000000,
        DiceUIAnalogStick_Right = 0x00000001,
    }

    /// <summary>
    /// And 0 and Or 1 are the base operations. Each Not form is its base plus 2, for example Or 1
    /// and OrNot 3.
    /// </summary>
    [GuidAttribute("2aa20ce2-aa54-8ad6-f277-1a082736a76c")]
    [ArrayGuid("558340f7-a8a6-7ce0-3394-ec55753c919a")]
    [EbxClassMeta(24714, 1, 4, "DiceCommonsShared")]
    public enum DiceUIDeepLinkFilterOperationType : int
    {
        DiceUIDeepLinkFilterOperationType_And = 0x00000000,
        DiceUIDeepLinkFilterOperationType_Or = 0x00000001,
        DiceUIDeepLinkFilterOperationType_AndNot = 0x00000002,
        DiceUIDeepLinkFilterOperationType_OrNot = 0x00000003,
    }

    /// <summary>
    /// PushOrGoBack is 0 and the default. ReplaceHistoryAndPush is 1 and ReplaceLast is 2.
    /// </summary>
    [GuidAttribute("ab468e57-478c-15c9-ab35-fffa500e30c7")]
    [ArrayGuid("711981e2-4644-b84f-a522-093586506094")]
    [EbxClassMeta(49289, 4, 4, "DiceCommonsShared")]
    public enum DiceUIDeepLinkHistoryPolicy : int
    {
        DiceUIDeepLinkHistoryPolicy_PushOrGoBack = 0x00000000,
        DiceUIDeepLinkHistoryPolicy_ReplaceHistoryAndPush = 0x00000001,
        DiceUIDeepLinkHistoryPolicy_ReplaceLast = 0x00000002,
    }
}
