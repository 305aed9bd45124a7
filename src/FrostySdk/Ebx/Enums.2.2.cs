/*
 * Declares integer-backed enums covering vehicle physics tuning, brake parts, rich presence, roads
 * and lanes, routing, screenshots and serial conditions. Each enum carries a GuidAttribute with a
 * fixed GUID and an EbxClassMeta attribute whose last argument is a string such as RaceShared.
 * There are no methods or shared state: each type only maps names to the integers written beside
 * them. Every value is given explicitly, so reordering members leaves each integer unchanged, but
 * editing a number changes which name an existing integer maps to. Several enums carry sentinel
 * members outside their ordinary range, such as a Count or Max after the last real entry, or a
 * negative None or Invalid.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Values run without gaps from 0 to 204, followed by the ATM_Max sentinel. A new attribute
    /// must take the next free number before ATM_Max, and ATM_Max must then rise by one so it still
    /// equals the number of real entries.
    /// </summary>
    [GuidAttribute("8f23344c-e62a-abc0-312d-26a06b28e66b")]
    [EbxClassMeta(24714, 4, 4, "RaceVehiclePhysicsCommon")]
    public enum RaceVehicleAttributeToModify
    {
        /// <summary>
        /// Zero is the default for any field of this enum type, so an unset field reads as
        /// ATM_EngineTorque rather than as an invalid value.
        /// </summary>
        ATM_EngineTorque = 0,
        ATM_DriftYawTorque = 1,
        ATM_FrontDrag = 2,
        ATM_XCarMultiplier = 3,
        /// <summary>
        /// Front and rear suspension stiffness sit on adjacent values, front first, as do several
        /// later front/rear pairs such as the diameters at 7 and 8.
        /// </summary>
        ATM_SuspensionStiffness_Front = 4,
        ATM_SuspensionStiffness_Rear = 5,
        ATM_TorqueSplit = 6,
        ATM_DiameterFront = 7,
        ATM_DiameterRear = 8,
        ATM_RimDiameterFront = 9,
        ATM_RimDiameterRear = 10,
        ATM_RevLimiterTime = 11,
        ATM_Mass = 12,
        ATM_WheelieTorqueNosScalar = 13,
        ATM_GearChangeTime = 14,
        ATM_DownForceEffectOnBody = 15,
        ATM_FrontFinalLongGripForZeroSlip = 16,
        ATM_FrontSlipInfluenceOnLongGrip = 17,
        ATM_RearFinalLongGripForZeroSlip = 18,
        ATM_RearSlipInfluenceOnLongGrip = 19,
        ATM_ExitDriftOnHandBrake = 20,
        ATM_MaintainSpeedInDriftAmount = 21,
        ATM_MinTireTractionToShiftUp = 22,
        ATM_MinTireTractionToShiftUpFirstGear = 23,
        ATM_GravityMultiplier = 24,
        ATM_Downforce = 25,
        ATM_MinimumAngleForDrift = 26,
        ATM_SideForceMagnitude = 27,
        ATM_FrontDragSpeedThreshold = 28,
        ATM_NitrousFrontDragSpeedThreshold = 29,
        ATM_FinalDriveRatio = 30,
        ATM_GearDownRPM = 31,
        ATM_GearUpSpeed = 32,
        /// <summary>
        /// The eleven gear efficiency entries are contiguous from 33 to 43, so ATM_GearEfficiency0
        /// + n names gear n for n from 0 to 10. For example, 33 + 4 = 37 is ATM_GearEfficiency4.
        /// Any n above 10 runs into ATM_LongitudinalFrictionScaleFront at 44.
        /// </summary>
        ATM_GearEfficiency0 = 33,
        ATM_GearEfficiency1 = 34,
        ATM_GearEfficiency2 = 35,
        ATM_GearEfficiency3 = 36,
        ATM_GearEfficiency4 = 37,
        ATM_GearEfficiency5 = 38,
        ATM_GearEfficiency6 = 39,
        ATM_GearEfficiency7 = 40,
        ATM_GearEfficiency8 = 41,
        ATM_GearEfficiency9 = 42,
        ATM_GearEfficiency10 = 43,
        ATM_LongitudinalFrictionScaleFront = 44,
        ATM_LongitudinalFrictionScaleRear = 45,
        ATM_SpeedLimiter = 46,
        ATM_SpeedLimiterNOS = 47,
        ATM_BurnoutTendency = 48,
        ATM_GentleInputSteerRate = 49,
        ATM_VelocityDragMultiplier = 50,
        ATM_SlipAngleForMinDragMultiplier = 51,
        ATM_SlipAngleForMaxDragMultiplier = 52,
        ATM_MinDragMultiplier = 53,
        ATM_MaxDragMultiplier = 54,
        ATM_TopGear = 55,
        ATM_LateralFrictionScaleFront = 56,
        ATM_LateralFrictionScaleRear = 57,
        ATM_FrontBrakeTorqueVsSpeed = 58,
        ATM_RearBrakeTorqueVsSpeed = 59,
        ATM_SteerRate = 60,
        ATM_XCarWheelCamberBottomFront = 61,
        ATM_XCarWheelCamberBottomRear = 62,
        ATM_XCarWheelCamberTopFront = 63,
        ATM_XCarWheelCamberTopRear = 64,
        ATM_XCarWheelCasterFront = 65,
        /// <summary>
        /// Gear ratios are likewise contiguous from 66 to 76, so ATM_GearRatio0 + 3 = 69 is
        /// ATM_GearRatio3. The block ends at gear 10, matching the efficiency block.
        /// </summary>
        ATM_GearRatio0 = 66,
        ATM_GearRatio1 = 67,
        ATM_GearRatio2 = 68,
        ATM_GearRatio3 = 69,
        ATM_GearRatio4 = 70,
        ATM_GearRatio5 = 71,
        ATM_GearRatio6 = 72,
        ATM_GearRatio7 = 73,
        ATM_GearRatio8 = 74,
        ATM_GearRatio9 = 75,
        ATM_GearRatio10 = 76,
        ATM_DownforceOffsetUnderBraking = 77,
        ATM_HandbrakeTorqueVsSpeed = 78,
        ATM_CounterSteerRate = 79,
        ATM_CenterSteerRate = 80,
        ATM_SteeringRangeOffThrottle = 81,
        ATM_SteeringRangeOnThrottle = 82,
        ATM_ReverseSteeringRange = 83,
        ATM_DriftCounterSteerRate = 84,
        ATM_MaxSteeringAngle = 85,
        ATM_LongitudinalInstabilityEffectScalar = 86,
        ATM_TrackWidthFront = 87,
        ATM_TrackWidthRear = 88,
        ATM_CamberFront = 89,
        ATM_CamberRear = 90,
        ATM_RideHeightSpecsFront = 91,
        ATM_RideHeightSpecsRear = 92,
        ATM_ToeFront = 93,
        ATM_ToeRear = 94,
        ATM_ReduceForwardSpeedAmount = 95,
        ATM_SlipAngleToStartBlendingDownDriftScale = 96,
        ATM_SlipAngleForZeroDriftScale = 97,
        ATM_DriftScaleFromBraking = 98,
        ATM_SlipAngleToEnterWhenBraking = 99,
        ATM_SlipAngleToEnterWhenHandbraking = 100,
        ATM_SlipAngleToEnterWhenBrakeStab = 101,
        ATM_SlipAngleToEnterWhenScandinavianFlick = 102,
        ATM_StartingDriftScaleAfterScandinavianFlick = 103,
        ATM_DriftAngleToExitDrift = 104,
        ATM_DriftAngularDamping = 105,
        ATM_DriftScaleFromHandbrake = 106,
        ATM_DriftScaleDecay = 107,
        ATM_DriftScaleFromSteering = 108,
        ATM_DriftScaleFromCounterSteering = 109,
        ATM_DriftScaleFromGasLetOff = 110,
        ATM_DriftSidewaysDamping = 111,
        ATM_DonutLongitudinalGripMin = 112,
        ATM_DonutLongitudinalGripMax = 113,
        /// <summary>
        /// The four wheel X offsets run BottomFront, TopFront, BottomRear, TopRear at 124 to 127.
        /// The animated versions at 200 to 203 keep the same order, so each one is its plain
        /// counterpart plus 76, e.g. 124 + 76 = 200.
        /// </summary>
        ATM_DonutLateralGripMin = 114,
        ATM_DonutLateralGripMax = 115,
        ATM_DifferentialFront = 116,
        ATM_DifferentialCenter = 117,
        ATM_DifferentialRear = 118,
        ATM_NOS_DragCoefficient = 119,
        ATM_XCarYOffset = 120,
        ATM_XCarBodyYOffset = 121,
        ATM_XCarRideHeightFront = 122,
        ATM_XCarRideHeightRear = 123,
        ATM_XCarWheelXOffsetBottomFront = 124,
        ATM_XCarWheelXOffsetTopFront = 125,
        ATM_XCarWheelXOffsetBottomRear = 126,
        ATM_XCarWheelXOffsetTopRear = 127,
        ATM_XCarToeAngleFront = 128,
        ATM_XCarToeAngleRear = 129,
        ATM_DefaultSteering = 130,
        ATM_DriftScaleFromHandbrakeAtLowSpeed = 131,
        ATM_DriftScaleFromHandbrakeAtHighSpeed = 132,
        ATM_ExtraFishTailTorque = 133,
        ATM_GasLetOffYawTorque = 134,
        ATM_DefaultSteeringRemapping = 135,
        ATM_CounterSteeringRemapping = 136,
        ATM_CollisionInvMassScale = 137,
        ATM_XCarScalarY = 138,
        ATM_XCarScalarZ = 139,
        ATM_DownforceOffset = 140,
        ATM_DownforceOffsetInDrift = 141,
        ATM_BackwardsExtraBrakeStrength = 142,
        ATM_LongGripForZeroSlipAnglePeakGripFront = 143,
        ATM_BrakingLongGripForZeroSlipAnglePeakGripFront = 144,
        ATM_BrakingLongGripForZeroSlipAngleFinalGripFront = 145,
        ATM_LongGripForZeroSlipAnglePeakGripRear = 146,
        ATM_BrakingLongGripForZeroSlipAnglePeakGripRear = 147,
        ATM_BrakingLongGripForZeroSlipAngleFinalGripRear = 148,
        ATM_TorqueSplitInDrift = 149,
        ATM_BrakingLateralGripForLargeSpinRatioInitialGripFront = 150,
        ATM_BrakingLateralGripForLargeSpinRatioInitialGripRear = 151,
        ATM_BrakingLateralGripForLargeSpinRatioPeakGripFront = 152,
        ATM_BrakingLateralGripForLargeSpinRatioPeakGripRear = 153,
        ATM_AligningTorqueEffectInDrift = 154,
        ATM_SlipAngleForFullDampingFade = 155,
        ATM_DriftScaleFromGasStab = 156,
        ATM_WheelPivotPointXOffsetFront = 157,
        ATM_WheelPivotPointXOffsetRear = 158,
        ATM_TractionControlScalar = 159,
        ATM_FrontWeightBias = 160,
        ATM_DisableDonutComponent = 161,
        ATM_DriftAngleForFullGasInfluence = 162,
        ATM_DonutSpeedLimitLow = 163,
        ATM_DonutSpeedLimitHigh = 164,
        ATM_MinimumSpeedToEnterDrift = 165,
        ATM_MaxDonutYawTorque = 166,
        ATM_UseDonutComponent = 167,
        ATM_InAirDampingLowSpeed = 168,
        ATM_InAirDampingHighSpeed = 169,
        ATM_InAirDampingXLow = 170,
        ATM_InAirDampingYLow = 171,
        ATM_InAirDampingZLow = 172,
        ATM_InAirDampingXHigh = 173,
        ATM_InAirDampingYHigh = 174,
        ATM_InAirDampingZHigh = 175,
        ATM_LandingForwardVelocityDamping = 176,
        ATM_LandingForwardVelocityDampingDuration = 177,
        ATM_StartingDriftScaleFromDriftChaining = 178,
        ATM_StartingDriftScaleAfterGasStab = 179,
        ATM_SlipAngleToEnterWhenGasStab = 180,
        ATM_SpeedForDriftChaining = 181,
        ATM_SideForceMultiplier = 182,
        ATM_MinYawTorque = 183,
        ATM_WheelieTorqueThrottleScalar = 184,
        ATM_WheelieTorqueStartFadeOutAngle = 185,
        ATM_WheelieTorqueMaxAngle = 186,
        ATM_InAirDragCoefficientScalar = 187,
        ATM_TerrainBottomOutFriction = 188,
        ATM_TireHeatIncreaseRate = 189,
        ATM_TireHeatDecayRate = 190,
        ATM_InAirControlDuration = 191,
        ATM_FlyingCarAeroCoef_BigAir = 192,
        ATM_ExtraBrakeStrength = 193,
        ATM_XCarScalarDive = 194,
        ATM_XCarScalarSquat = 195,
        ATM_XCarWheelLowerLimitFront = 196,
        ATM_XCarWheelUpperLimitFront = 197,
        ATM_XCarWheelLowerLimitRear = 198,
        ATM_XCarWheelUpperLimitRear = 199,
        /// <summary>
        /// These animated offsets only matter together with the switch at 204. Keep the block
        /// contiguous so it stays aligned with the plain offsets at 124 to 127.
        /// </summary>
        ATM_AnimatedSuspensionXCarWheelXOffsetBottomFront = 200,
        ATM_AnimatedSuspensionXCarWheelXOffsetTopFront = 201,
        ATM_AnimatedSuspensionXCarWheelXOffsetBottomRear = 202,
        ATM_AnimatedSuspensionXCarWheelXOffsetTopRear = 203,
        ATM_UseAnimatedSuspensionXCarWheelXOffsets = 204,
        /// <summary>
        /// ATM_Max is one past the last real entry (204), so it equals the count of real
        /// attributes, 205. It fits as an exclusive loop bound or an array length, but it is not
        /// itself an attribute.
        /// </summary>
        ATM_Max = 205
    }

    /// <summary>
    /// Zero is the unknown part. Values 1 to 4 are calipers and 5 to 8 are rotors, each group in
    /// front-left, front-right, rear-left, rear-right order. A rotor therefore equals its caliper
    /// plus 4, e.g. front-left caliper 1 maps to front-left rotor 5.
    /// </summary>
    [GuidAttribute("cb46cbb2-295e-d659-cfd0-e06c97bfb5b5")]
    [EbxClassMeta(24714, 1, 4, "RaceShared")]
    public enum RaceVehicleBrakeType
    {
        BRAKE_UNKNOWN = 0,
        BRAKE_CALIPER_FRONT_LEFT = 1,
        BRAKE_CALIPER_FRONT_RIGHT = 2,
        BRAKE_CALIPER_REAR_LEFT = 3,
        BRAKE_CALIPER_REAR_RIGHT = 4,
        BRAKE_ROTOR_FRONT_LEFT = 5,
        BRAKE_ROTOR_FRONT_RIGHT = 6,
        BRAKE_ROTOR_REAR_LEFT = 7,
        BRAKE_ROTOR_REAR_RIGHT = 8
    }

    /// <summary>
    /// Zero is ModificationType_Scalar, so a field of this type that is never assigned reads as a
    /// scalar modification, not as an override.
    /// </summary>
    [EbxClassMeta(24714, 4, 4, "RaceVehiclePhysicsCommon")]
    [GuidAttribute("c09d2157-046c-7158-eec5-01f27d7d5bfb")]
    public enum RaceVehicleModificationType
    {
        ModificationType_Scalar = 0,
        ModificationType_Addition = 1,
        ModificationType_Override = 2
    }

    /// <summary>
    /// The four location kinds run contiguously from 0 to 3, with no Invalid or Count member, so
    /// every integer in that range has a name.
    /// </summary>
    [GuidAttribute("87341d5c-b26d-9500-b690-26cbc3d10460")]
    [EbxClassMeta(24714, 4, 4, "RaceShared")]
    public enum RaceVoiceOverLocationType
    {
        RaceVoiceOverLocationType_Location = 0,
        RaceVoiceOverLocationType_Region = 1,
        RaceVoiceOverLocationType_District = 2,
        RaceVoiceOverLocationType_LoadingScreen = 3
    }

    [GuidAttribute("b091dfec-2b64-7457-4837-7eb93004ba7d")]
    [EbxClassMeta(24714, 4, 4, "RaceShared")]
    public enum RandomScaleCeilingMode
    {
        RandomScaleCeilingMode_MinMax = 0,
        RandomScaleCeilingMode_BaseAdd = 1,
        RandomScaleCeilingMode_SeedAndScalar = 2
    }

    /// <summary>
    /// RefreshReason_Invalid takes the default 0, so an unset field reads as invalid.
    /// RefreshReason_Count (3) is one past the last real reason, which leaves 1 and 2 as the only
    /// real reasons.
    /// </summary>
    [GuidAttribute("0aa1d27c-c038-ac29-b802-a0092b5d890f")]
    [EbxClassMeta(24714, 1, 4, "RaceShared")]
    public enum RefreshReason
    {
        RefreshReason_Invalid = 0,
        RefreshReason_RefreshLocalPlayerData = 1,
        RefreshReason_RefreshClientsOnNewPersonalBest = 2,
        RefreshReason_Count = 3
    }

    /// <summary>
    /// Only two groups are defined, 0 and 1, and the default 0 is RenderGroup_Hashtag.
    /// </summary>
    [EbxClassMeta(24714, 1, 4, "RaceShared")]
    [GuidAttribute("969bde1b-51bf-f45b-e802-b9e51a5e3f1c")]
    public enum RenderGroup
    {
        RenderGroup_Hashtag = 0,
        RenderGroup_Hashtag_DLC_SpeedCross = 1
    }

    /// <summary>
    /// RepActionType_None is -1, so the default value of this type is
    /// RepActionType_HighspeedDriving (0), not None. An unset field therefore reads as a real
    /// action, and None has to be assigned explicitly.
    /// </summary>
    [GuidAttribute("d0bd5a96-eb33-69b4-c5b9-d4cbf462e7e1")]
    [EbxClassMeta(24714, 1, 4, "RaceShared")]
    public enum RepActionType
    {
        RepActionType_None = -1,
        RepActionType_HighspeedDriving = 0,
        RepActionType_CleanDriving = 1,
        RepActionType_Slipstreaming = 2,
        RepActionType_Drifting = 3,
        RepActionType_Airtime = 4,
        RepActionType_Donut = 5,
        RepActionType_PerfectNOS = 6,
        RepActionType_Acceleration = 7,
        RepActionType_MaxSpeed = 8,
        RepActionType_Speedmatchmaking = 9,
        RepActionType_DriftTrain = 10,
        RepActionType_Slam = 11,
        RepActionType_Oncoming = 12,
        RepActionType_CopChase = 13,
        RepActionType_Destruction = 14,
        RepActionType_NearMiss = 15,
        /// <summary>
        /// Count is 16, one past RepActionType_NearMiss at 15. An array sized by Count covers
        /// indices 0 to 15, and None (-1) is never a valid index into it.
        /// </summary>
        RepActionType_Count = 16
    }

    /// <summary>
    /// The default 0 is NeverReplicate, so an unset field of this type reads as never replicating.
    /// </summary>
    [GuidAttribute("fc765a97-ab17-62ec-b683-dde0382a9549")]
    [EbxClassMeta(24714, 4, 4, "RaceShared")]
    public enum ReplicationMode
    {
        NeverReplicate = 0,
        ReplicateAtEndConstruction = 1,
        ReplicateAtItemUpdated = 2
    }

    /// <summary>
    /// The default 0 is NotReady. The remaining modes run contiguously from 1 to 11.
    /// </summary>
    [EbxClassMeta(24714, 4, 4, "RaceShared")]
    [GuidAttribute("5f50ec3f-caf5-85b8-69fb-93bddf3883b1")]
    public enum RichPresenceMode
    {
        NotReady = 0,
        MainMenu = 1,
        InitialExperience = 2,
        Speedlist = 3,
        MultiPlayerGarage = 4,
        SinglePlayerGarage = 5,
        Campaign = 6,
        SinglePlayerEvent = 7,
        FreeDriving = 8,
        DesigningWrap = 9,
        WorkingOnCar = 10,
        MPFreeDrive = 11
    }

    /// <summary>
    /// The default 0 is Alone. AnyFriendsMode at 6 is the last member and is an ordinary value, not
    /// a count.
    /// </summary>
    [EbxClassMeta(24714, 4, 4, "RaceShared")]
    [GuidAttribute("42298197-1900-c19b-dba1-32b2eff403be")]
    public enum RichPresenceModeFriends
    {
        Alone = 0,
        WithFriend = 1,
        WithFriends = 2,
        WithPlayer = 3,
        WithPlayers = 4,
        WithGroup = 5,
        AnyFriendsMode = 6
    }

    /// <summary>
    /// Only two parameters exist, 0 and 1, with no invalid or count member.
    /// </summary>
    [GuidAttribute("b7c40f91-13ec-ab28-e398-8f9cf076bc1d")]
    [EbxClassMeta(24714, 4, 4, "RaceShared")]
    public enum RichPresenceStringParameter
    {
        CarStringParameter = 0,
        NumberFriendsStringParameter = 1
    }

    /// <summary>
    /// Roadblock_Invalid takes the default 0, so an unset field reads as invalid. The real
    /// roadblock kinds are 1 to 4.
    /// </summary>
    [GuidAttribute("6f76d683-95aa-8bdf-e82b-447ecb8b430a")]
    [EbxClassMeta(24714, 4, 4, "RaceShared")]
    public enum RoadBlockTypeEnum
    {
        Roadblock_Invalid = 0,
        Roadblock_Smashable = 1,
        Roadblock_Static = 2,
        Roadblock_Car = 3,
        Roadblock_Spikestrip = 4
    }

    /// <summary>
    /// Each integer is its name's suffix minus one: ERoadBlueprintVersion_1 is 0 and
    /// ERoadBlueprintVersion_3 is 2. Comparing these values by number orders the versions
    /// correctly.
    /// </summary>
    [GuidAttribute("de65b719-e2b6-515f-f055-c2873bc775f9")]
    [EbxClassMeta(24714, 1, 4, "RoadToolShared")]
    public enum RoadBlueprintVersion
    {
        ERoadBlueprintVersion_1 = 0,
        ERoadBlueprintVersion_2 = 1,
        ERoadBlueprintVersion_3 = 2
    }

    /// <summary>
    /// RoadLaneDirection_Any is 3, which equals Forward (1) OR Backward (2) numerically. The enum
    /// has no Flags attribute, so formatting other combinations yields a plain number rather than a
    /// list of names.
    /// </summary>
    [GuidAttribute("ec2f48e1-b964-899a-215d-18b3add9938f")]
    [EbxClassMeta(24714, 4, 4, "WorldSplinesRoadAIShared")]
    public enum RoadLaneDirection
    {
        RoadLaneDirection_Undefined = 0,
        RoadLaneDirection_Forward = 1,
        RoadLaneDirection_Backward = 2,
        RoadLaneDirection_Any = 3
    }

    /// <summary>
    /// Values start at 1, so the default 0 has no name. An unset field of this type holds 0, and
    /// Enum.IsDefined reports false for it.
    /// </summary>
    [GuidAttribute("92138c54-47e8-3169-5228-a4e0dc34c7e6")]
    [EbxClassMeta(24714, 4, 4, "WorldSplinesRoadAIShared")]
    public enum RoadLaneType
    {
        RoadLaneType_Road = 1,
        RoadLaneType_Shoulder = 2,
        RoadLaneType_Median = 3
    }

    /// <summary>
    /// Single layers are powers of two (1, 2, 4, 8), so they combine bitwise.
    /// RoadLayer_RoadsAndOffroad is 1 | 4 = 5, and RoadLayer_All is 65535, which sets the low 16
    /// bits and so covers every single layer. Without a Flags attribute, a combination such as 1 |
    /// 2 = 3 formats as "3". HasFlag and bitwise tests still work on it.
    /// </summary>
    [EbxClassMeta(24714, 4, 4, "WorldSplinesRoadAIShared")]
    [GuidAttribute("c182cf8d-a6b8-fc5d-524d-e78d2d167dbe")]
    public enum RoadLayer
    {
        RoadLayer_Undefined = 0,
        RoadLayer_Roads = 1,
        RoadLayer_Plots = 2,
        RoadLayer_Offroad = 4,
        RoadLayer_RoadsAndOffroad = 5,
        RoadLayer_Illegal = 8,
        RoadLayer_All = 65535
    }

    /// <summary>
    /// The default 0 is RDI_Default, so an unset route instruction means neither keep-left nor
    /// keep-right.
    /// </summary>
    [GuidAttribute("f5312bb0-f8cf-0653-9323-9098ccb760f5")]
    [EbxClassMeta(24714, 4, 4, "RaceRoadNetworkCommon")]
    public enum RoadNetworkRouteDrivingInstructions
    {
        RDI_Default = 0,
        RDI_KeepLeft = 1,
        RDI_KeepRight = 2
    }

    /// <summary>
    /// RoadProfile_BothWays (3) equals OnlyForward | OnlyBackward numerically. RoadProfile_None is
    /// 4, which is not OnlyForward or OnlyBackward and is separate from RoadProfile_Uninitialized
    /// at 0.
    /// </summary>
    [GuidAttribute("cb8a7fdf-1461-e5af-0f7e-ec2afe11d266")]
    [EbxClassMeta(24714, 4, 4, "WorldSplinesRoadAIShared")]
    public enum RoadProfileLaneDirections
    {
        RoadProfile_Uninitialized = 0,
        RoadProfile_OnlyForward = 1,
        RoadProfile_OnlyBackward = 2,
        RoadProfile_BothWays = 3,
        RoadProfile_None = 4
    }

    /// <summary>
    /// Values start at 1, so the default 0 has no name. Slow &lt; Medium &lt; Fast holds
    /// numerically, so integer comparisons follow the speed order.
    /// </summary>
    [GuidAttribute("9ca65b73-48e2-6075-27d1-732bc6dde929")]
    [EbxClassMeta(24714, 4, 4, "WorldSplinesRoadAIShared")]
    public enum RoadSpeed
    {
        RoadSpeed_Slow = 1,
        RoadSpeed_Medium = 2,
        RoadSpeed_Fast = 3
    }

    /// <summary>
    /// The default 0 is RoadblockCollisionType_Sawhorse. These numbers are separate from
    /// RoadBlockTypeEnum above, where Roadblock_Static is 2 rather than 1.
    /// </summary>
    [GuidAttribute("7465b50c-5bfa-2a8c-c738-53a752e68596")]
    [EbxClassMeta(24714, 4, 4, "RaceShared")]
    public enum RoadblockCollisionTypeEnum
    {
        RoadblockCollisionType_Sawhorse = 0,
        RoadblockCollisionType_Static = 1,
        RoadblockCollisionType_Misc = 2
    }

    /// <summary>
    /// The default 0 is RP_NavMeshOnly, so an unset preference routes on the nav mesh only.
    /// </summary>
    [GuidAttribute("3a8722bd-ac47-0d4b-f074-9cfecca515a8")]
    [EbxClassMeta(24714, 4, 4, "RaceAICommon")]
    public enum RoutingPreference
    {
        RP_NavMeshOnly = 0,
        RP_RoadNetworkOnly = 1,
        RP_NavMeshAnchoredInRoadNetwork = 2
    }

    /// <summary>
    /// ScreenshotDetails_Invalid is -1, so the default value is ScreenshotDetails_None (0), not
    /// Invalid. Count (4) is one past the last real entry, leaving 0 to 3 as valid indices.
    /// </summary>
    [GuidAttribute("3c690b97-7418-815c-7d6d-280b5409f28b")]
    [EbxClassMeta(24714, 1, 4, "RaceShared")]
    public enum ScreenshotDetails
    {
        ScreenshotDetails_Invalid = -1,
        ScreenshotDetails_None = 0,
        ScreenshotDetails_LocalPlayer = 1,
        ScreenshotDetails_SharedScreenshots = 2,
        ScreenshotDetails_Description = 3,
        ScreenshotDetails_Count = 4
    }

    /// <summary>
    /// Here too Invalid is -1, so an unset field reads as ScreenshotDownloadLocation_ByteVault (0).
    /// Count (2) bounds the two real locations.
    /// </summary>
    [GuidAttribute("6b4d0bc1-b1f0-ec86-55c4-caa79986cf39")]
    [EbxClassMeta(24714, 1, 4, "RaceShared")]
    public enum ScreenshotDownloadLocation
    {
        ScreenshotDownloadLocation_Invalid = -1,
        ScreenshotDownloadLocation_ByteVault = 0,
        ScreenshotDownloadLocation_WebServer = 1,
        ScreenshotDownloadLocation_Count = 2
    }

    /// <summary>
    /// The five galleries run contiguously from 0 to 4. The default is
    /// ScreenshotGallery_MostRecent.
    /// </summary>
    [GuidAttribute("6816511d-8b37-ce56-44f2-e0ee8fc1e66d")]
    [EbxClassMeta(24714, 4, 4, "RaceShared")]
    public enum ScreenshotGallery
    {
        ScreenshotGallery_MostRecent = 0,
        ScreenshotGallery_MostLiked = 1,
        ScreenshotGallery_LocalPlayer = 2,
        ScreenshotGallery_LocalPlayerLiked = 3,
        ScreenshotGallery_OtherPlayer = 4
    }

    /// <summary>
    /// The default 0 is ScreenshotGalleryState_Uninitialized. ScreenshotGalleryState_Empty (4) is a
    /// separate state from Ready (3).
    /// </summary>
    [GuidAttribute("ecafa139-eef4-63aa-fcbc-6f6f140a07a8")]
    [EbxClassMeta(24714, 1, 4, "RaceShared")]
    public enum ScreenshotGalleryState
    {
        ScreenshotGalleryState_Uninitialized = 0,
        ScreenshotGalleryState_Retrieving = 1,
        ScreenshotGalleryState_RetrievingMoreData = 2,
        ScreenshotGalleryState_Ready = 3,
        ScreenshotGalleryState_Empty = 4
    }

    /// <summary>
    /// Operations run contiguously from 0 to 13. Opposite pairs are not always adjacent:
    /// LikeScreenshot is 6 while UnlikeScreenshot is 11.
    /// </summary>
    [GuidAttribute("d908a5a4-fe38-db7a-6ea6-48df0065c8b2")]
    [EbxClassMeta(24714, 4, 4, "RaceShared")]
    public enum ScreenshotOperation
    {
        ScreenshotOperation_GetOverview = 0,
        ScreenshotOperation_GetMostRecentGallery = 1,
        ScreenshotOperation_GetMostLikedGallery = 2,
        ScreenshotOperation_GetLocalGallery = 3,
        ScreenshotOperation_GetLocalLikedGallery = 4,
        ScreenshotOperation_GetOtherPlayerGallery = 5,
        ScreenshotOperation_LikeScreenshot = 6,
        ScreenshotOperation_GetConfiguration = 7,
        ScreenshotOperation_ReleaseScreenshotData = 8,
        ScreenshotOperation_ReleaseGalleryData = 9,
        ScreenshotOperation_DeleteScreenshot = 10,
        ScreenshotOperation_UnlikeScreenshot = 11,
        ScreenshotOperation_ShareScreenshot = 12,
        ScreenshotOperation_UnshareScreenshot = 13
    }

    /// <summary>
    /// The default 0 is ScreenshotOperationStatus_None, which is separate from Idle at 2.
    /// </summary>
    [GuidAttribute("80b8a5f4-49e4-10e8-4f95-9c6f16f44d51")]
    [EbxClassMeta(24714, 1, 4, "RaceShared")]
    public enum ScreenshotOperationStatus
    {
        ScreenshotOperationStatus_None = 0,
        ScreenshotOperationStatus_Busy = 1,
        ScreenshotOperationStatus_Idle = 2
    }

    /// <summary>
    /// Opposite options sit on adjacent values that differ only in the lowest bit: view/hide
    /// fullscreen 0/1, like/unlike 2/3, show/hide fullscreen UI 8/9 and share/unshare 10/11.
    /// </summary>
    [GuidAttribute("0f6b7817-443b-6cbd-ba70-8c17e10cf96d")]
    [EbxClassMeta(24714, 4, 4, "RaceShared")]
    public enum ScreenshotOptions
    {
        ScreenshotOptions_ViewFullscreen = 0,
        ScreenshotOptions_HideFullscreen = 1,
        ScreenshotOptions_Like = 2,
        ScreenshotOptions_Unlike = 3,
        ScreenshotOptions_Delete = 4,
        ScreenshotOptions_Report = 5,
        ScreenshotOptions_ViewGallery = 6,
        ScreenshotOptions_ViewPlayer = 7,
        ScreenshotOptions_ShowFullscreenUI = 8,
        ScreenshotOptions_HideFullscreenUI = 9,
        ScreenshotOptions_ShareScreenshot = 10,
        ScreenshotOptions_UnshareScreenshot = 11
    }

    /// <summary>
    /// The default 0 is ScreenshotType_Snapshot.
    /// </summary>
    [GuidAttribute("6bed66d9-cbd7-051c-c9b2-7e5d5eac6454")]
    [EbxClassMeta(24714, 4, 4, "RaceCoreCommon")]
    public enum ScreenshotType
    {
        ScreenshotType_Snapshot = 0,
        ScreenshotType_SnapshotPro = 1,
        ScreenshotType_AutoTest = 2
    }

    /// <summary>
    /// The default 0 is SequenceBlueprintStreamingType_Automatic. Never (2) and Always (3) are the
    /// two fixed choices after it.
    /// </summary>
    [GuidAttribute("3299c7eb-c6cc-9152-f3c2-440a4bc8ad2d")]
    [EbxClassMeta(24714, 4, 4, "RaceShared")]
    public enum SequenceBlueprintStreamingType
    {
        SequenceBlueprintStreamingType_Automatic = 0,
        SequenceBlueprintStreamingType_Optional = 1,
        SequenceBlueprintStreamingType_Never = 2,
        SequenceBlueprintStreamingType_Always = 3
    }

    /// <summary>
    /// Operators are grouped contiguously: 0 to 4 are logical, 5 to 10 are comparisons and 11 to 14
    /// are arithmetic. Each negated logical form directly follows its base form, e.g. And 0 and
    /// NAnd 1.
    /// </summary>
    [GuidAttribute("896275ee-5690-afd2-72e1-8834b81392af")]
    [EbxClassMeta(24714, 1, 4, "RaceShared")]
    public enum SerialConditionOp
    {
        SerialConditionOp_And = 0,
        SerialConditionOp_NAnd = 1,
        SerialConditionOp_Or = 2,
        SerialConditionOp_NOr = 3,
        SerialConditionOp_XOr = 4,
        SerialConditionOp_Equal = 5,
        SerialConditionOp_NotEqual = 6,
        SerialConditionOp_Greater = 7,
        SerialConditionOp_GreaterOrEqual = 8,
        SerialConditionOp_Less = 9,
        SerialConditionOp_LessOrEqual = 10,
        SerialConditionOp_Add = 11,
        SerialConditionOp_Subtract = 12,
        SerialConditionOp_Multiply = 13,
        SerialConditionOp_Divide = 14
    }

    /// <summary>
    /// Only two sources exist. The default 0 is SerialConditionSource_Value.
    /// </summary>
    [EbxClassMeta(24714, 1, 4, "RaceShared")]
    [GuidAttribute("2c652422-04c4-62b6-425e-40ac816b5bc5")]
    public enum SerialConditionSource
    {
        SerialConditionSource_Value = 0,
        SerialConditionSource_Result = 1
    }

    /// <summary>
    /// The default 0 is ServerVehicleModifier_None. The only modifier defined is 1.
    /// </summary>
    [GuidAttribute("8bdf66c0-9d9d-1bf1-d607-577cb48337f7")]
    [EbxClassMeta(24714, 4, 4, "RaceShared")]
    public enum ServerVehicleModifier
    {
        ServerVehicleModifier_None = 0,
        ServerVehicleModifier_DisableVehicleVsVehicleCollision = 1
    }

    /// <summary>
    /// SETLIST_INTERSECTION is the only member. It is also the default 0, so every unset field of
    /// this type reads as that value.
    /// </summary>
    [GuidAttribute("47ade76d-3db6-97dd-6a22-0e62e9b41822")]
    [EbxClassMeta(24714, 4, 4, "RaceGameFrameworkCommon")]
    public enum SetListOperation
    {
        SETLIST_INTERSECTION = 0
    }

    /// <summary>
    /// The default 0 is UNION. Values are contiguous from 0 to 2.
    /// </summary>
    [GuidAttribute("d7438b95-7fa2-6dfc-a941-27fd726e1ec5")]
    [EbxClassMeta(24714, 4, 4, "RaceGameFrameworkCommon")]
    public enum SetOperation
    {
        UNION = 0,
        INTERSECTION = 1,
        DIF = 2
    }

    /// <summary>
    /// The default 0 is SlotOccupied_Any, so an unset field places no condition on who occupies the
    /// slot.
    /// </summary>
    [GuidAttribute("9628bbcd-8e8b-ed63-b913-7147084c435e")]
    [EbxClassMeta(24714, 4, 4, "RaceAICommon")]
    public enum SlotOccupied
    {
        SlotOccupied_Any = 0,
        SlotOccupied_Self = 1,
        SlotOccupied_Empty = 2
    }
}
