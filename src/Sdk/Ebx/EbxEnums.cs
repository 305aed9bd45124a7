/*
 * Declares integer-backed enumerations for animation, UI drawing, input, HUD icons and messages.
 * Each one is preceded by EbxClassMetaAttribute, GuidAttribute and HashAttribute literals, and
 * UCCZoomLevel also carries a TypeInfoGuidAttribute. The file holds no methods or state, and each
 * member's meaning lives only in its integer, so renumbering a member changes which name a stored
 * number maps to. Several enums end in a Count, count, Size or MAX_VALUE member that counts or
 * bounds the members before it rather than naming a case of its own.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// Run styles start with NORMAL at 0 and go up by one to TEAMMATE at 27, which gives 28 usable
    /// styles. NONEVALUE sits at -1, so it can never collide with a valid index. The default value
    /// 0 is NORMAL, not NONEVALUE.
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
    [GuidAttribute("02c3aec7-fca1-512e-4cfa-0d86b4d96cb8")]
    [HashAttribute(410641404)]
    public enum UCCRunStyle {
        UCCRUNSTYLE_NONEVALUE = -1,
        UCCRUNSTYLE_NORMAL = 0,
        UCCRUNSTYLE_AEROPLANE = 1,
        UCCRUNSTYLE_ARMS_OUT = 2,
        UCCRUNSTYLE_ARMS_POINTING_UP = 3,
        UCCRUNSTYLE_BLOW_KISSES = 4,
        UCCRUNSTYLE_CAN_YOU_HEAR_ME = 5,
        UCCRUNSTYLE_COME_ON = 6,
        UCCRUNSTYLE_DOUBLE_ARM_SWING = 7,
        UCCRUNSTYLE_EAR_TWIST = 8,
        UCCRUNSTYLE_FINGER_POINTS = 9,
        UCCRUNSTYLE_FINGER_WAG = 10,
        UCCRUNSTYLE_FIST_PUMP = 11,
        UCCRUNSTYLE_FLYING_BIRD = 12,
        UCCRUNSTYLE_HAND_ON_HEAD = 13,
        UCCRUNSTYLE_HAND_TWIST = 14,
        UCCRUNSTYLE_HEAD_TAP = 15,
        UCCRUNSTYLE_HEART_SYMBOL = 16,
        UCCRUNSTYLE_ONE_ARM_RAISED = 17,
        UCCRUNSTYLE_POINT_TO_SKY = 18,
        UCCRUNSTYLE_SHHHHHH_ = 19,
        UCCRUNSTYLE_TELEPHONE = 20,
        UCCRUNSTYLE_THUMB_SUCK = 21,
        UCCRUNSTYLE_THUMB_SUCK_AND_POINT = 22,
        UCCRUNSTYLE_TWO_FINGERS_TO_FACE = 23,
        UCCRUNSTYLE_WINDMILL = 24,
        UCCRUNSTYLE_WRIST_FLICK = 25,
        UCCRUNSTYLE_ARM_POINT_FORWARD = 26,
        /// <summary>
        /// A style added after TEAMMATE also needs MAX_VALUE moved up to the new last value, or an
        /// inclusive bound on MAX_VALUE stops one short.
        /// </summary>
        UCCRUNSTYLE_TEAMMATE = 27,
        /// <summary>
        /// MAX_VALUE repeats TEAMMATE's 27 instead of being one past it, so a loop over all styles
        /// must run from 0 through MAX_VALUE inclusive. Because two names share 27, Enum.GetName or
        /// ToString on 27 may return either name, and .NET does not promise which.
        /// </summary>
        UCCRUNSTYLE_MAX_VALUE = 27,
    }

    /// <summary>
    /// Zoom levels run from 0 to 3 with AUTO at 0, so a default(UCCZoomLevel) field reads as AUTO.
    /// This is the only enum here that also carries a TypeInfoGuidAttribute, and its
    /// EbxClassMetaAttribute arguments differ from the others', so attributes copied from a
    /// neighbouring enum would not match it.
    /// </summary>
    [EbxClassMetaAttribute(24704, 8, 4, "AnimationTORMETRO")]
    [GuidAttribute("6bb8d040-2df9-6080-89ed-d71d7ceb6e62")]
    [TypeInfoGuidAttribute("60802df9-ed89-1dd7-7ceb-6e6268b75373")]
    [HashAttribute(1891021902)]
    public enum UCCZoomLevel {
        UCCZoomLevel_ZOOM_AUTO = 0,
        UCCZoomLevel_ZOOM_CLOSE = 1,
        UCCZoomLevel_ZOOM_MEDIUM = 2,
        UCCZoomLevel_ZOOM_FAR = 3,
    }

    /// <summary>
    /// Size comes first at 0 and None at 1, the same Size-then-None layout UIInputAction uses at
    /// its end. With no real inputs listed, Size equals zero. default(UIAnalogInput) is Size, not
    /// None, so code wanting "no input" must set None explicitly.
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "UI")]
    [GuidAttribute("03ee4bff-ef32-3975-ea0d-4bbb0d096df5")]
    [HashAttribute(569279597)]
    public enum UIAnalogInput {
        UIAnalogInput_Size = 0,
        UIAnalogInput_None = 1,
    }

    /// <summary>
    /// Event kinds start at 1, so 0, the value of a default-initialised field, matches no member
    /// and Enum.IsDefined returns false for it.
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "UI")]
    [GuidAttribute("8cdbe81c-1357-b3ea-b9b8-8a0dd3c0dcfe")]
    [HashAttribute(-632043046)]
    public enum UIAnalogInputEventType {
        UIAnalogInputEventType_Moved = 1,
        UIAnalogInputEventType_Released = 2,
    }

    /// <summary>
    /// Size at 0 precedes the concrete square sizes, and each of those has a value equal to its
    /// 1-based position. For example, Size512x512 is the fourth concrete size and has value 4, so 0
    /// names no particular dimension.
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "TORMETROGameModesShared")]
    [GuidAttribute("3ba7c752-f57c-b296-45b4-a0e3bc25c720")]
    [HashAttribute(-1809294106)]
    public enum UIAssetSize {
        Size = 0,
        Size16x16 = 1,
        Size32x32 = 2,
        Size50x50 = 3,
        Size512x512 = 4,
        Size1024x1024 = 5,
    }

    /// <summary>
    /// Members are lowercase, unlike the other enums, so name lookups must use that spelling. count
    /// is 5, the number of real types kits through custom at 0 to 4, so it can serve as an array
    /// length indexed by the other values.
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "TORMETROGameModesShared")]
    [GuidAttribute("807ecec0-811d-97e9-2e9f-6c2f8d74e314")]
    [HashAttribute(1016497771)]
    public enum UIAssetType {
        kits = 0,
        heads = 1,
        league = 2,
        crest = 3,
        custom = 4,
        count = 5,
    }

    /// <summary>
    /// Count is 7, the number of modes from Solid through RevSubtract, yet Passthrough is declared
    /// after it at 8. A loop from 0 to Count - 1 therefore visits seven modes and never reaches
    /// Passthrough, and an array sized by Count has no slot for value 8.
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "LegacyUIShared")]
    [GuidAttribute("9e7570cf-eae9-11ed-9d93-4938609c2163")]
    [HashAttribute(512131467)]
    public enum UIBlendMode {
        UIBlendMode_Solid = 0,
        UIBlendMode_AlphaBlend = 1,
        UIBlendMode_Lighten = 2,
        UIBlendMode_Darken = 3,
        UIBlendMode_Add = 4,
        UIBlendMode_Subtract = 5,
        UIBlendMode_RevSubtract = 6,
        UIBlendMode_Count = 7,
        UIBlendMode_Passthrough = 8,
    }

    /// <summary>
    /// Only two lanes exist, and Primary at 0 is what a default-initialised field holds.
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "LegacyUIShared")]
    [GuidAttribute("fd46868b-d9a8-af42-357c-6370816ab92e")]
    [HashAttribute(1080209513)]
    public enum UICppScreenStateStreamLaneType {
        UICppScreenStateStreamLaneType_Primary = 0,
        UICppScreenStateStreamLaneType_Secondary = 1,
    }

    /// <summary>
    /// This enum and the other UIDraw command-type enums, except the transform one, pair Push at 0
    /// with Pop at 1. A cast by value between any two of them keeps Push and Pop aligned.
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "LegacyUIClient")]
    [GuidAttribute("68435138-0913-bb96-42c1-95ff72849deb")]
    [HashAttribute(325467901)]
    public enum UIDrawBlendCommandType {
        UIDrawBlendCommandType_Push = 0,
        UIDrawBlendCommandType_Pop = 1,
    }

    [EbxClassMetaAttribute(16517, 4, 4, "LegacyUIClient")]
    [GuidAttribute("3364a7e3-7d4b-7464-6879-e12faac009dc")]
    [HashAttribute(-468270266)]
    public enum UIDrawColorCommandType {
        UIDrawColorCommandType_Push = 0,
        UIDrawColorCommandType_Pop = 1,
    }

    [EbxClassMetaAttribute(16517, 4, 4, "LegacyUIClient")]
    [GuidAttribute("0cdafccc-3a89-d877-f096-3f75718ec105")]
    [HashAttribute(-1891718194)]
    public enum UIDrawDepthCommandType {
        UIDrawDepthCommandType_Push = 0,
        UIDrawDepthCommandType_Pop = 1,
    }

    [EbxClassMetaAttribute(16517, 4, 4, "LegacyUIClient")]
    [GuidAttribute("df7881af-9f54-4cc0-610b-c506535caf3e")]
    [HashAttribute(-1447130038)]
    public enum UIDrawStencilCommandType {
        UIDrawStencilCommandType_Push = 0,
        UIDrawStencilCommandType_Pop = 1,
    }

    [EbxClassMetaAttribute(16517, 4, 4, "LegacyUIClient")]
    [GuidAttribute("ead709ef-0102-3a47-a627-ea27f71b41fa")]
    [HashAttribute(945909666)]
    public enum UIDrawStencilMaskCommandType {
        UIDrawStencilMaskCommandType_Push = 0,
        UIDrawStencilMaskCommandType_Pop = 1,
    }

    /// <summary>
    /// Transform commands insert Replace at 1, which moves Pop to 2. A cast by value from another
    /// UIDraw command enum turns its Pop (1) into Replace here, so conversions must go by name or
    /// by an explicit mapping.
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "LegacyUIClient")]
    [GuidAttribute("9a8c0f4d-b997-ba57-8b65-a26c88b04c7e")]
    [HashAttribute(-1565518688)]
    public enum UIDrawTransformCommandType {
        UIDrawTransformCommandType_Push = 0,
        UIDrawTransformCommandType_Replace = 1,
        UIDrawTransformCommandType_Pop = 2,
    }

    [EbxClassMetaAttribute(16517, 4, 4, "LegacyUIClient")]
    [GuidAttribute("87c92690-f25d-5d3a-e254-2757a9461af5")]
    [HashAttribute(1130478184)]
    public enum UIDrawViewportCommandType {
        UIDrawViewportCommandType_Push = 0,
        UIDrawViewportCommandType_Pop = 1,
    }

    /// <summary>
    /// Alignments take 0 to 7 in declaration order, from Left to GlyphTop, and Count at 8 equals
    /// that number. Left is the default value.
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "LegacyUIBase")]
    [GuidAttribute("7b231481-0765-63f3-07ea-1236c9b9fd70")]
    [HashAttribute(217689236)]
    public enum UIElementAlignment {
        UIElementAlignment_Left = 0,
        UIElementAlignment_Right = 1,
        UIElementAlignment_Center = 2,
        UIElementAlignment_Top = 3,
        UIElementAlignment_Bottom = 4,
        UIElementAlignment_Justify = 5,
        UIElementAlignment_Baseline = 6,
        UIElementAlignment_GlyphTop = 7,
        UIElementAlignment_Count = 8,
    }

    /// <summary>
    /// Icon values run densely from Unused at 0 to ObjectiveFriendlyHVT at 158, and Count at 159
    /// equals that number, so it can size a per-icon table indexed directly by value. A new icon
    /// must take 159 and raise Count to 160 to keep that true.
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "ExampleGameplayShared")]
    [GuidAttribute("ede267cc-20de-7496-0189-8d2980d69e37")]
    [HashAttribute(415864203)]
    public enum UIHudIcon {
        UIHudIcon_Unused = 0,
        UIHudIcon_LocalPlayer = 1,
        UIHudIcon_LocalDirection = 2,
        UIHudIcon_FriendlyPlayer = 3,
        UIHudIcon_EnemyPlayer = 4,
        UIHudIcon_NeutralPlayer = 5,
        UIHudIcon_SquadMember = 6,
        UIHudIcon_SquadLeader = 7,
        UIHudIcon_SquadLeaderTargeted = 8,
        UIHudIcon_Vehicle = 9,
        UIHudIcon_PrimaryObjective = 10,
        UIHudIcon_PrimaryObjectiveBlink = 11,
        UIHudIcon_SecondaryObjective = 12,
        UIHudIcon_AreaMapMarker = 13,
        UIHudIcon_ObjectiveDestroy = 14,
        UIHudIcon_ObjectiveScout = 15,
        UIHudIcon_ObjectiveDefend = 16,
        UIHudIcon_ObjectiveMoveTo = 17,
        UIHudIcon_ObjectiveAttack = 18,
        UIHudIcon_ObjectiveFollow = 19,
        UIHudIcon_ObjectiveGeneral = 20,
        /// <summary>
        /// This name is spelled with a capital C in ICon, and Enum.Parse is case-sensitive by
        /// default, so name lookups must use the spelling exactly as declared.
        /// </summary>
        UIHudICon_UAV = 21,
        UIHudIcon_AmmoCrate = 22,
        UIHudIcon_MedicBag = 23,
        UIHudIcon_C4 = 24,
        UIHudIcon_ATMine = 25,
        UIHudIcon_StationaryWeapon = 26,
        UIHudIcon_North = 27,
        UIHudIcon_South = 28,
        UIHudIcon_West = 29,
        UIHudIcon_East = 30,
        UIHudIcon_NeutralFlag = 31,
        UIHudIcon_FriendlyFlag = 32,
        UIHudIcon_EnemyFlag = 33,
        UIHudIcon_FriendlyBase = 34,
        UIHudIcon_EnemyBase = 35,
        UIHudIcon_Team1Flag = 36,
        UIHudIcon_Team2Flag = 37,
        UIHudIcon_NeutralFlagLit = 38,
        UIHudIcon_FriendlyFlagLit = 39,
        UIHudIcon_EnemyFlagLit = 40,
        UIHudIcon_SelectableSpawnPoint = 41,
        UIHudIcon_SelectedSpawnPoint = 42,
        UIHudIcon_NonSelectableSpawnPoint = 43,
        UIHudIcon_FriendlyFlagUnderAttack = 44,
        UIHudIcon_EnemyFlagUnderAttack = 45,
        UIHudIcon_OrderAttack = 46,
        UIHudIcon_OrderDefend = 47,
        UIHudIcon_OrderAttackObserved = 48,
        UIHudIcon_OrderDefendObserved = 49,
        UIHudIcon_Boat = 50,
        UIHudIcon_Car = 51,
        UIHudIcon_Jeep = 52,
        UIHudIcon_HeliAttack = 53,
        UIHudIcon_HeliScout = 54,
        UIHudIcon_Tank = 55,
        UIHudIcon_TankIFV = 56,
        UIHudIcon_TankArty = 57,
        UIHudIcon_TankAA = 58,
        UIHudIcon_TankAT = 59,
        UIHudIcon_Jet = 60,
        UIHudIcon_JetBomber = 61,
        UIHudIcon_Stationary = 62,
        UIHudIcon_Strategic = 63,
        UIHudIcon_MotionRadarSweep = 64,
        UIHudIcon_NeedBackup = 65,
        UIHudIcon_NeedAmmo = 66,
        UIHudIcon_NeedMedic = 67,
        UIHudIcon_NeedPickup = 68,
        UIHudIcon_NeedRepair = 69,
        /// <summary>
        /// The seven kit icons at 70 to 76 and their pickup forms at 77 to 83 follow the same kit
        /// order, so a pickup icon is its kit icon plus 7. For example, KitRecon at 72 pairs with
        /// KitPickupRecon at 79.
        /// </summary>
        UIHudIcon_KitAssault = 70,
        UIHudIcon_KitDemolition = 71,
        UIHudIcon_KitRecon = 72,
        UIHudIcon_KitSpecialist = 73,
        UIHudIcon_KitSupport = 74,
        UIHudIcon_KitMedic = 75,
        UIHudIcon_KitEngineer = 76,
        UIHudIcon_KitPickupAssault = 77,
        UIHudIcon_KitPickupDemolition = 78,
        UIHudIcon_KitPickupRecon = 79,
        UIHudIcon_KitPickupSpecialist = 80,
        UIHudIcon_KitPickupSupport = 81,
        UIHudIcon_KitPickupMedic = 82,
        UIHudIcon_KitPickupEngineer = 83,
        UIHudIcon_Pickup = 84,
        UIHudIcon_TaggedVehicle = 85,
        UIHudIcon_LaserPaintedVehicle = 86,
        UIHudIcon_HeliTargetEnemy = 87,
        UIHudIcon_HeliTargetFriendly = 88,
        UIHudIcon_ArtilleryTarget = 89,
        UIHudIcon_NeutralFlagAttacker = 90,
        UIHudIcon_FriendlyFlagAttacker = 91,
        UIHudIcon_EnemyFlagAttacker = 92,
        UIHudIcon_LaserTarget = 93,
        UIHudIcon_ObjectiveAttacker = 94,
        UIHudIcon_ObjectiveDefender = 95,
        UIHudIcon_HealthbarBackground = 96,
        UIHudIcon_Healthbar = 97,
        UIHudIcon_RadarSweepComponent = 98,
        UIHudIcon_Blank = 99,
        UIHudIcon_LocalPlayerBigIcon = 100,
        UIHudIcon_LocalPlayerOutOfMap = 101,
        UIHudIcon_PrimaryObjectiveLarge = 102,
        UIHudIcon_TargetUnlocked = 103,
        UIHudIcon_TargetLocked = 104,
        UIHudIcon_TargetLocking = 105,
        UIHudIcon_ArtilleryStrikeNametag = 106,
        UIHudIcon_ArtilleryStrikeMinimap = 107,
        UIHudIcon_CapturePointContested = 108,
        UIHudIcon_CapturePointDefended = 109,
        UIHudIcon_RoundBar = 110,
        UIHudIcon_RoundBarBg = 111,
        UIHudIcon_RoundBarBgPlate = 112,
        UIHudIcon_SnapOvalArrow = 113,
        UIHudIcon_SquadleaderBg = 114,
        UIHudIcon_VehicleBg = 115,
        UIHudIcon_NonTakeableControlPoint = 116,
        UIHudIcon_SpottedPosition = 117,
        UIHudIcon_Grenade = 118,
        UIHudIcon_Revive = 119,
        UIHudIcon_Repair = 120,
        UIHudIcon_Interact = 121,
        UIHudIcon_Voip = 122,
        UIHudIcon_Claymore = 123,
        UIHudIcon_EodBot = 124,
        UIHudIcon_Explosive = 125,
        UIHudIcon_LaserDesignator = 126,
        UIHudIcon_Mav = 127,
        UIHudIcon_Mortar = 128,
        UIHudIcon_RadioBeacon = 129,
        UIHudIcon_Ugs = 130,
        UIHudIcon_PercetageBarMiddle = 131,
        UIHudIcon_PercetageBarEdge = 132,
        UIHudIcon_PercentageBarBackground = 133,
        UIHudIcon_TankLC = 134,
        UIHudIcon_HeliTrans = 135,
        UIHudIcon_StaticAT = 136,
        UIHudIcon_StaticAA = 137,
        UIHudIcon_SprintBoost = 138,
        UIHudIcon_AmmoBoost = 139,
        UIHudIcon_ExplosiveBoost = 140,
        UIHudIcon_ExplosiveResistBoost = 141,
        UIHudIcon_SuppressionBoost = 142,
        UIHudIcon_SuppressionResistBoost = 143,
        UIHudIcon_GrenadeBoost = 144,
        UIHudIcon_HealSpeedBoost = 145,
        /// <summary>
        /// The highlight variants do not keep the order of the Need icons at 66 to 69, because
        /// Repair and Pickup are swapped. NeedAmmo 66 to NeedAmmoHighlight 146 is an offset of 80,
        /// but NeedPickup 68 to NeedPickupHighlight 149 is 81, so map between them by name or
        /// table, not by a fixed offset.
        /// </summary>
        UIHudIcon_NeedAmmoHighlight = 146,
        UIHudIcon_NeedMedicHighlight = 147,
        UIHudIcon_NeedRepairHighlight = 148,
        UIHudIcon_NeedPickupHighlight = 149,
        UIHudIcon_PlayerDead = 150,
        UIHudIcon_Player = 151,
        UIHudIcon_Flag = 152,
        UIHudIcon_Base = 153,
        UIHudIcon_ObjectiveNeutralBomb = 154,
        UIHudIcon_ObjectiveFriendlyBomb = 155,
        UIHudIcon_ObjectiveEnemyBomb = 156,
        UIHudIcon_ObjectiveEnemyHVT = 157,
        UIHudIcon_ObjectiveFriendlyHVT = 158,
        UIHudIcon_Count = 159,
    }

    /// <summary>
    /// Command values are large signed 32-bit constants rather than a sequence, listed in ascending
    /// numeric order from negative to positive. None of them is 0, so a default field matches no
    /// command. There is no Count, so code must compare exact values instead of indexing arrays or
    /// testing ranges.
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "LegacyUIBase")]
    [GuidAttribute("ac01c9c6-0284-cdc8-0515-7276cc32117a")]
    [HashAttribute(-1551059260)]
    public enum UIImCommandType {
        UIImCommandType_Transform = -1995633007,
        UIImCommandType_ScreenProjection = -1918464308,
        UIImCommandType_Text = -1733808320,
        UIImCommandType_Rect = -1733741123,
        UIImCommandType_MeasureText = -1678228808,
        UIImCommandType_SectionName = -1465173933,
        UIImCommandType_Movie = -1370101435,
        UIImCommandType_Input = -1365599829,
        UIImCommandType_Depth = -1362150096,
        UIImCommandType_Blend = -1360224932,
        UIImCommandType_Clear = -1359111004,
        UIImCommandType_Color = -1359067904,
        UIImCommandType_Viewport = -1028646999,
        UIImCommandType_Stencil = -852908489,
        UIImCommandType_TormetroRadar = -738768079,
        UIImCommandType_AALineStrip = -618071809,
        UIImCommandType_DistanceField = -550743652,
        UIImCommandType_MouseInput = -370026646,
        UIImCommandType_StencilMask = -107594429,
        UIImCommandType_SolidTriangleList = 612883596,
        UIImCommandType_AACircle = 780901967,
        UIImCommandType_TriangleList = 885161841,
        UIImCommandType_ClipThreshold = 1064608476,
        UIImCommandType_AdvancedRect = 1615553027,
        UIImCommandType_TormetroIdealDirection = 1877545909,
        UIImCommandType_HitZone = 1959288086,
        UIImCommandType_LineList = 2052989713,
    }

    /// <summary>
    /// Like the command type, these values are sparse signed constants listed in ascending order
    /// with no zero member. An unset value is therefore undefined, and each data type must be
    /// matched by its exact value.
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "LegacyUIBase")]
    [GuidAttribute("15cfde72-f1e3-75a1-afe0-2ed17b4db60f")]
    [HashAttribute(-133320180)]
    public enum UIImReverseDataType {
        UIImReverseDataType_RectAndTransform = -1706588819,
        UIImReverseDataType_Int = -1537627687,
        UIImReverseDataType_MouseInside = -160843529,
        UIImReverseDataType_Float = 577337530,
        UIImReverseDataType_Bool = 798268228,
        UIImReverseDataType_Vec2 = 798988936,
        UIImReverseDataType_Vec3 = 798988937,
        UIImReverseDataType_Vec4 = 798988942,
    }

    /// <summary>
    /// Actions run densely from NavigateUp at 0 to IngameCustomizationNav4 at 100, and Size at 101
    /// counts them. None at 102 lies outside the counted range, so an array sized by Size has no
    /// slot for None, and a default field holds NavigateUp rather than None.
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "UI")]
    [GuidAttribute("1f061f9b-fcc7-6039-c2ab-ed623dfcb9c0")]
    [HashAttribute(-494571690)]
    public enum UIInputAction {
        UIInputAction_NavigateUp = 0,
        UIInputAction_NavigateDown = 1,
        UIInputAction_NavigateLeft = 2,
        UIInputAction_NavigateRight = 3,
        UIInputAction_TabLeft = 4,
        UIInputAction_TabRight = 5,
        UIInputAction_Activate = 6,
        UIInputAction_Deactivate = 7,
        UIInputAction_Menu = 8,
        UIInputAction_Cancel = 9,
        UIInputAction_OK = 10,
        UIInputAction_Back = 11,
        UIInputAction_Tab = 12,
        UIInputAction_Edit = 13,
        UIInputAction_View = 14,
        UIInputAction_LThumb = 15,
        UIInputAction_RThumb = 16,
        UIInputAction_MapZoom = 17,
        UIInputAction_MapSize = 18,
        UIInputAction_DefaultChat = 19,
        UIInputAction_SayAllChat = 20,
        UIInputAction_TeamChat = 21,
        UIInputAction_SquadChat = 22,
        UIInputAction_CommoRose = 23,
        UIInputAction_ToggleChat = 24,
        UIInputAction_ToggleMinimapType = 25,
        UIInputAction_DigitalUp = 26,
        UIInputAction_DigitalDown = 27,
        UIInputAction_DigitalLeft = 28,
        UIInputAction_DigitalRight = 29,
        UIInputAction_NavigateRUp = 30,
        UIInputAction_NavigateRDown = 31,
        UIInputAction_NavigateRLeft = 32,
        UIInputAction_NavigateRRight = 33,
        UIInputAction_MenuTriggerLeft = 34,
        UIInputAction_MenuTriggerRight = 35,
        UIInputAction_TacticalMenu = 36,
        UIInputAction_ConversationSelect = 37,
        UIInputAction_ConversationSkip = 38,
        UIInputAction_ConversationChangeSelection = 39,
        UIInputAction_BattledashToggle = 40,
        UIInputAction_VoipPushToTalk = 41,
        UIInputAction_MultipleSelect = 42,
        UIInputAction_SpectatorViewPrev = 43,
        UIInputAction_SpectatorViewNext = 44,
        UIInputAction_SpectatorTargetPrev = 45,
        UIInputAction_SpectatorTargetNext = 46,
        UIInputAction_SpectatorViewTableTop = 47,
        UIInputAction_SpectatorViewFirstPerson = 48,
        UIInputAction_SpectatorViewThirdPerson = 49,
        UIInputAction_SpectatorViewFreeCam = 50,
        /// <summary>
        /// The sixteen player slots are consecutive, so slot n has value 50 + n; for example,
        /// SpectatorViewPlayer7 is 57. Inserting a slot here would shift every later action, along
        /// with Size and None.
        /// </summary>
        UIInputAction_SpectatorViewPlayer1 = 51,
        UIInputAction_SpectatorViewPlayer2 = 52,
        UIInputAction_SpectatorViewPlayer3 = 53,
        UIInputAction_SpectatorViewPlayer4 = 54,
        UIInputAction_SpectatorViewPlayer5 = 55,
        UIInputAction_SpectatorViewPlayer6 = 56,
        UIInputAction_SpectatorViewPlayer7 = 57,
        UIInputAction_SpectatorViewPlayer8 = 58,
        UIInputAction_SpectatorViewPlayer9 = 59,
        UIInputAction_SpectatorViewPlayer10 = 60,
        UIInputAction_SpectatorViewPlayer11 = 61,
        UIInputAction_SpectatorViewPlayer12 = 62,
        UIInputAction_SpectatorViewPlayer13 = 63,
        UIInputAction_SpectatorViewPlayer14 = 64,
        UIInputAction_SpectatorViewPlayer15 = 65,
        UIInputAction_SpectatorViewPlayer16 = 66,
        UIInputAction_SpectatorViewOptions = 67,
        UIInputAction_SpectatorHudVisibility = 68,
        UIInputAction_SpectatorTargetPrevInSquad = 69,
        UIInputAction_SpectatorTargetNextInSquad = 70,
        UIInputAction_SpectatorTargetPrevOnTeam = 71,
        UIInputAction_SpectatorTargetNextOnTeam = 72,
        UIInputAction_SpectatorSquadLeft = 73,
        UIInputAction_SpectatorSquadRight = 74,
        UIInputAction_SpectatorSquadUp = 75,
        UIInputAction_SpectatorSquadDown = 76,
        UIInputAction_SpectatorSquadActivate = 77,
        UIInputAction_SpectatorViewControllableThirdPerson = 78,
        UIInputAction_Spectator3pCameraLockUnlock = 79,
        UIInputAction_SpectatorOverviewSelectObject = 80,
        UIInputAction_SpectatorToggle1P3P = 81,
        UIInputAction_SpectatorResetCamera = 82,
        UIInputAction_SpectatorFreeCameraPrev = 83,
        UIInputAction_SpectatorFreeCameraNext = 84,
        UIInputAction_SpectatorViewPlayerProfile = 85,
        UIInputAction_SpectatorNavigateOptionsUp = 86,
        UIInputAction_SpectatorNavigateOptionsDown = 87,
        UIInputAction_SpectatorNavigateOptionsLeft = 88,
        UIInputAction_SpectatorNavigateOptionsRight = 89,
        UIInputAction_SpectatorActivate = 90,
        UIInputAction_Start = 91,
        UIInputAction_Minimize = 92,
        UIInputAction_SelectAll = 93,
        UIInputAction_Skip = 94,
        UIInputAction_ToggleScoreboard = 95,
        UIInputAction_TakeScreenshot = 96,
        UIInputAction_IngameCustomizationNav1 = 97,
        UIInputAction_IngameCustomizationNav2 = 98,
        UIInputAction_IngameCustomizationNav3 = 99,
        UIInputAction_IngameCustomizationNav4 = 100,
        UIInputAction_Size = 101,
        UIInputAction_None = 102,
    }

    /// <summary>
    /// Pressed, Released and Repeat take 1 to 3. As with the analog event types, 0 is not a member,
    /// so a default-initialised field is undefined.
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "UI")]
    [GuidAttribute("6c6d3922-f9f9-731c-94e4-5c3e4ef89dc7")]
    [HashAttribute(1353512782)]
    public enum UIInputActionEventType {
        UIInputActionEventType_Pressed = 1,
        UIInputActionEventType_Released = 2,
        UIInputActionEventType_Repeat = 3,
    }

    /// <summary>
    /// The seven commands are numbered 0 to 6 with no count member, so a bounds check must treat
    /// MadeTextInputRequest, the highest value, as the last valid command.
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "LegacyUIClient")]
    [GuidAttribute("2cef51e2-eda9-d814-1550-e97d2b44fa0a")]
    [HashAttribute(-2025657509)]
    public enum UIInputCommandType {
        UIInputCommandType_EnterLayer = 0,
        UIInputCommandType_LeaveLayer = 1,
        UIInputCommandType_RequestAllInput = 2,
        UIInputCommandType_RequestMouseEveryWhere = 3,
        UIInputCommandType_RequestInputAction = 4,
        UIInputCommandType_RequestText = 5,
        UIInputCommandType_MadeTextInputRequest = 6,
    }

    /// <summary>
    /// KeyDown is 0 and therefore the default, with KeyUp and Char following at 1 and 2.
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "UI")]
    [GuidAttribute("04df9f24-353c-a5b6-90a7-ac48b66ebd15")]
    [HashAttribute(-2136105958)]
    public enum UIKeyboardEventType {
        UIKeyboardEventType_KeyDown = 0,
        UIKeyboardEventType_KeyUp = 1,
        UIKeyboardEventType_Char = 2,
    }

    /// <summary>
    /// There are two layout modes, and AnchorOffset at 0 is what an unset field holds.
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "LegacyUIShared")]
    [GuidAttribute("c223671c-abd5-0ed8-745f-579ddb55bb74")]
    [HashAttribute(-599508447)]
    public enum UILayoutMode {
        UILayoutMode_AnchorOffset = 0,
        UILayoutMode_PositionExpansion = 1,
    }

    /// <summary>
    /// Message kinds run from Text at 0 to Died at 35 with no Count member. Chat messages sit at 9
    /// to 22 and order messages at 23 to 25, so any range test for one of these groups depends on
    /// this exact numbering, and inserting a member would move every later group.
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "LegacyUIShared")]
    [GuidAttribute("f8fed877-47db-ace8-48fd-3720a540b784")]
    [HashAttribute(1284367657)]
    public enum UIMessageType {
        UIMessageType_Text = 0,
        UIMessageType_EnemyTank = 1,
        UIMessageType_EnemyCar = 2,
        UIMessageType_EnemyBoat = 3,
        UIMessageType_EnemyHelicopter = 4,
        UIMessageType_EnemyInfantry = 5,
        UIMessageType_EnemyActivity = 6,
        UIMessageType_EnemyC4 = 7,
        UIMessageType_EnemyATMine = 8,
        UIMessageType_ChatGo = 9,
        UIMessageType_ChatFollowMe = 10,
        UIMessageType_ChatNeedBackup = 11,
        UIMessageType_ChatNeedPickup = 12,
        UIMessageType_ChatNeedAmmo = 13,
        UIMessageType_ChatNeedMedic = 14,
        UIMessageType_ChatYes = 15,
        UIMessageType_ChatNo = 16,
        UIMessageType_ChatThanks = 17,
        UIMessageType_ChatSorry = 18,
        UIMessageType_ChatNeedRepair = 19,
        UIMessageType_ChatGetIn = 20,
        UIMessageType_ChatGetOut = 21,
        UIMessageType_ChatDropMeOff = 22,
        UIMessageType_OrderDefendBase = 23,
        UIMessageType_OrderAttackBase = 24,
        UIMessageType_OrderMoveToPos = 25,
        UIMessageType_JoinedSquad = 26,
        UIMessageType_LeftSquad = 27,
        UIMessageType_RequestSquad = 28,
        UIMessageType_InviteSquad = 29,
        UIMessageType_KickSquad = 30,
        UIMessageType_LeaderPromoted = 31,
        UIMessageType_Connected = 32,
        UIMessageType_Disconnected = 33,
        UIMessageType_Killed = 34,
        UIMessageType_Died = 35,
    }

    /// <summary>
    /// Buttons Left through Button4 take 0 to 4, and Count is 5, their number, so Count can size a
    /// per-button array indexed by value.
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "UI")]
    [GuidAttribute("4089d534-4034-ba7e-b140-1b257d7ba7bc")]
    [HashAttribute(-50735828)]
    public enum UIMouseButton {
        UIMouseButton_Left = 0,
        UIMouseButton_Right = 1,
        UIMouseButton_Middle = 2,
        UIMouseButton_Button3 = 3,
        UIMouseButton_Button4 = 4,
        UIMouseButton_Count = 5,
    }

    /// <summary>
    /// Move, wheel, button-down and button-up events take 0 to 3, with MouseMove as the default
    /// value.
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "UI")]
    [GuidAttribute("a7ddcb64-07de-fcd3-5691-aa395b71b6ef")]
    [HashAttribute(-2001776561)]
    public enum UIMouseEventType {
        UIMouseEventType_MouseMove = 0,
        UIMouseEventType_MouseWheel = 1,
        UIMouseEventType_ButtonDown = 2,
        UIMouseEventType_ButtonUp = 3,
    }

    /// <summary>
    /// Members carry an HCI_ prefix instead of the enum's own name, so name lookups must include
    /// it. HCI_None at 0 is the default, and the four named parts take 1 to 4.
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "ExampleGameplayShared")]
    [GuidAttribute("b5c28fda-423e-ddcf-828b-447de72478bf")]
    [HashAttribute(-1053319627)]
    public enum UIPartIdentifier {
        HCI_None = 0,
        HCI_RangeMeter = 1,
        HCI_PredictedSight = 2,
        HCI_VelocityVector = 3,
        HCI_RadioAltitude = 4,
    }
}
