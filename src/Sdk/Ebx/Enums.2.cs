/*
 * Declares plain enumerations in Sdk.Ebx with explicit numeric values, and no methods, fields or
 * shared state. Each enum carries an EbxClassMeta attribute with a group name string, plus a Guid
 * and a Hash. The enums that also carry a TypeInfoGuid pass 24704 and 8 as the first two
 * EbxClassMeta arguments, and the rest pass 16517 and 4. Several enums end in a Max, Count, Size
 * or NUM member that sits just past the real values. Where no member is zero, or zero names a real
 * choice, a zero-initialized field holds that value rather than an invalid marker.
 */
using System;
using Sdk.Ebx;
using System.Xml.Serialization;

namespace Sdk.Ebx
{
	/// <summary>
	/// Values run from 0 to 0x2c with no gaps, which gives 45 members. There is no None member, so
	/// default(StadiumComponents) is CenterOfPitch, and a zeroed field names a real component.
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "TormetroBroadcastingShared")]
	[Guid("26ba4c07-1496-936d-0e40-8c11af841c0c")]
	[Hash(-1254333628)]
	public enum StadiumComponents
	{
		StadiumComponents_CenterOfPitch = 0x0,
		StadiumComponents_FanCardsHome = 0x1,
		StadiumComponents_FanCardsAway = 0x2,
		StadiumComponents_Trophy_Sideline = 0x3,
		StadiumComponents_Trophy_PitchCenter = 0x4,
		StadiumComponents_Trophy_PitchCenter2 = 0x5,
		StadiumComponents_Stadium_Point_Of_Interest_1 = 0x6,
		StadiumComponents_Stadium_Penalty_Box_Pos = 0x7,
		StadiumComponents_Stadium_Penalty_Box_Neg = 0x8,
		StadiumComponents_Stadium_Archway = 0x9,
		StadiumComponents_Stadium_Ball_Plinth = 0xa,
		StadiumComponents_Stadium_PitchFlag_Home = 0xb,
		StadiumComponents_Stadium_PitchFlag_Away = 0xc,
		StadiumComponents_Stadium_PitchFlag_Center = 0xd,
		StadiumComponents_Stadium_Archway_Left_Leg = 0xe,
		StadiumComponents_Stadium_Archway_Right_Leg = 0xf,
		StadiumComponents_Stadium_EPL_Branding = 0x10,
		StadiumComponents_Stadium_LigueOne_Branding = 0x11,
		StadiumComponents_Inflatable_Ambulance1 = 0x12,
		StadiumComponents_Inflatable_Ambulance2 = 0x13,
		StadiumComponents_Inflatable_Ambulance3 = 0x14,
		StadiumComponents_Inflatable_Car1 = 0x15,
		StadiumComponents_Inflatable_Car2 = 0x16,
		StadiumComponents_Inflatable_SodaBottle1 = 0x17,
		StadiumComponents_Inflatable_SodaBottle2 = 0x18,
		StadiumComponents_Inflatable_SodaCan1 = 0x19,
		StadiumComponents_Inflatable_SodaCan2 = 0x1a,
		StadiumComponents_Inflatable_Cleat1 = 0x1b,
		StadiumComponents_Inflatable_Cleat2 = 0x1c,
		StadiumComponents_Inflatable_Ball1 = 0x1d,
		StadiumComponents_Inflatable_Ball2 = 0x1e,
		StadiumComponents_Tifo = 0x1f,
		StadiumComponents_Stadium_Champions_Branding = 0x20,
		StadiumComponents_Stadium_Europa_Branding = 0x21,
		StadiumComponents_Stadium_UEFA_Branding = 0x22,
		StadiumComponents_Stadium_Media_Pen_Left = 0x23,
		StadiumComponents_Stadium_Media_Pen_Right = 0x24,
		StadiumComponents_Handshake_Board = 0x25,
		StadiumComponents_Inflatable_FutLargeProp1 = 0x26,
		StadiumComponents_Inflatable_FutLargeProp2 = 0x27,
		StadiumComponents_Inflatable_FutLargeProp3 = 0x28,
		StadiumComponents_Inflatable_FutLargeProp4 = 0x29,
		StadiumComponents_Tifo_Basic_Goal = 0x2a,
		StadiumComponents_Tifo_Animated_Goal = 0x2b,
		/// <summary>
		/// Confetti_Wall is the last value at 0x2c (44). Unlike several enums below, there is no
		/// trailing count member, so a loop over all components must stop at 44 inclusive, or use
		/// 45 as the length.
		/// </summary>
		StadiumComponents_Confetti_Wall = 0x2c
	}

	/// <summary>
	/// Invalid is -1 and stays apart from Default at 0. A zero-initialized StadiumCrowdMap
	/// therefore reads as Default, not Invalid, and code that tests for "unset" has to compare
	/// against -1.
	/// </summary>
	[EbxClassMeta(24704, 8, 4, "TORMETROGameModesShared")]
	[Guid("4954fdbc-b600-2bfa-1b26-91a6bcf9757d")]
	[TypeInfoGuid("2bfab600-261b-a691-bcf9-757dfecad828")]
	[Hash(1216817974)]
	public enum StadiumCrowdMap
	{
		CrowdMap_Invalid = -1,
		CrowdMap_Default = 0x0,
		CrowdMap_Neutral_3_Zones = 0x1,
		CrowdMap_Neutral_2_Zones = 0x2
	}

	/// <summary>
	/// Twenty cameras numbered 0 to 0x13 with no gaps. The default value is
	/// STADIUM_FE_CAMERA_STEP_3, because it sits at zero.
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "TormetroBroadcastingShared")]
	[Guid("35ea9f4a-d040-02e6-7900-90270acf8b70")]
	[Hash(2065474855)]
	public enum StadiumFECameras
	{
		StadiumFECameras_STADIUM_FE_CAMERA_STEP_3 = 0x0,
		StadiumFECameras_STADIUM_FE_CAMERA_PRE_KITSELECT = 0x1,
		StadiumFECameras_STADIUM_FE_CAMERA_PRE_CREATEPLAYER = 0x2,
		StadiumFECameras_STADIUM_FE_CAMERA_KITSELECT_CREST = 0x3,
		StadiumFECameras_STADIUM_FE_CAMERA_KITSELECT_CLUBSIDEINFO = 0x4,
		StadiumFECameras_STADIUM_FE_CAMERA_FUT_SQUAD_CENTER = 0x5,
		StadiumFECameras_STADIUM_FE_CAMERA_FUT_SQUAD_LEFT = 0x6,
		StadiumFECameras_STADIUM_FE_CAMERA_FUT_SQUAD_RIGHT = 0x7,
		StadiumFECameras_STADIUM_FE_CAMERA_FUT_SQUAD_RIGHT_2 = 0x8,
		StadiumFECameras_STADIUM_FE_CAMERA_TEAM_CUSTOMIZATION_HUB = 0x9,
		StadiumFECameras_STADIUM_FE_CAMERA_TEAM_CUSTOMIZATION_SUB_1 = 0xa,
		StadiumFECameras_STADIUM_FE_CAMERA_TEAM_CUSTOMIZATION_SUB_2 = 0xb,
		StadiumFECameras_STADIUM_FE_CAMERA_TEAM_CUSTOMIZATION_SUB_3 = 0xc,
		StadiumFECameras_STADIUM_FE_CAMERA_TEAM_CUSTOMIZATION_SUB_4 = 0xd,
		StadiumFECameras_STADIUM_FE_CAMERA_CM_HUB_MAIN = 0xe,
		StadiumFECameras_STADIUM_FE_CAMERA_CM_HUB_SECONDARY = 0xf,
		StadiumFECameras_STADIUM_FE_CAMERA_CM_HUB_SQUAD = 0x10,
		StadiumFECameras_STADIUM_FE_CAMERA_CM_PRE_MATCH = 0x11,
		StadiumFECameras_STADIUM_FE_CAMERA_CM_PRE_MATCH_SETTINGS = 0x12,
		StadiumFECameras_STADIUM_FE_CAMERA_CM_EDIT_AVATAR = 0x13
	}

	/// <summary>
	/// None is zero, so an uninitialized filter means None rather than Standard or Small.
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "TormetroDatabaseShared")]
	[Guid("030d3df6-9f89-bbd8-e410-cdb694367501")]
	[Hash(1334360055)]
	public enum StadiumFilter
	{
		StadiumFilter_None = 0x0,
		StadiumFilter_Standard = 0x1,
		StadiumFilter_Small = 0x2
	}

	[EbxClassMeta(24704, 8, 4, "TORMETROGameModesShared")]
	[Guid("55036326-0724-98f2-2a92-d2a469a2a7af")]
	[TypeInfoGuid("98f20724-922a-a4d2-69a2-a7af75688a21")]
	[Hash(1855496230)]
	public enum StadiumMowPattern
	{
		/// <summary>
		/// Both sentinel values are below zero. Invalid is -2 and Default is -1, and zero is
		/// Checkered_Small, so a zeroed field selects a concrete pattern rather than Default.
		/// </summary>
		StadiumMowPattern_Invalid = -2,
		StadiumMowPattern_Default = -1,
		StadiumMowPattern_Checkered_Small = 0x0,
		StadiumMowPattern_Checkered_Large = 0x1,
		StadiumMowPattern_Checkered_Circles = 0x2,
		StadiumMowPattern_Horizontal_Large = 0x3,
		/// <summary>
		/// The values are sparse. 4, 6, 7, 8, 10 and 11 have no member, so
		/// Enum.IsDefined(typeof(StadiumMowPattern), 4) returns false. Stepping by 1 from
		/// Horizontal_Large (3) does not reach Diagonal (5).
		/// </summary>
		StadiumMowPattern_Diagonal = 0x5,
		StadiumMowPattern_Circles = 0x9,
		StadiumMowPattern_Horizontal_Thin = 0xc
	}

	/// <summary>
	/// Each Mirrored variant is its base value plus 3. Centre 0 pairs with CentreMirrored 3, Left 1
	/// with LeftMirrored 4, and Right 2 with RightMirrored 5.
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "TormetroBroadcastingShared")]
	[Guid("580ad85f-582c-2964-8335-6217678dc0a4")]
	[Hash(-1028362789)]
	public enum StadiumTunnelLocation
	{
		StadiumTunnelLocation_Centre = 0x0,
		StadiumTunnelLocation_Left = 0x1,
		StadiumTunnelLocation_Right = 0x2,
		StadiumTunnelLocation_CentreMirrored = 0x3,
		StadiumTunnelLocation_LeftMirrored = 0x4,
		StadiumTunnelLocation_RightMirrored = 0x5
	}

	/// <summary>
	/// Unset is zero, so a slot field that was never assigned reads as Unset.
	/// </summary>
	[EbxClassMeta(24704, 8, 4, "TormetroStadiumVanityShared")]
	[Guid("ffffb00f-b390-7391-56ff-a8467027329c")]
	[TypeInfoGuid("7391b390-ff56-46a8-7027-329c84e97365")]
	[Hash(1362532533)]
	public enum StadiumVanityEquipSlot
	{
		StadiumVanityEquipSlot_Unset = 0x0,
		StadiumVanityEquipSlot_Slot_1 = 0x1,
		StadiumVanityEquipSlot_Slot_2 = 0x2,
		StadiumVanityEquipSlot_Slot_3 = 0x3,
		StadiumVanityEquipSlot_Slot_4 = 0x4,
		StadiumVanityEquipSlot_Slot_5 = 0x5,
		StadiumVanityEquipSlot_Slot_6 = 0x6,
		StadiumVanityEquipSlot_Slot_7 = 0x7,
		StadiumVanityEquipSlot_Slot_8 = 0x8,
		StadiumVanityEquipSlot_Slot_9 = 0x9,
		StadiumVanityEquipSlot_BigFeatureGeo = 0xa,
		StadiumVanityEquipSlot_VipBox = 0xb,
		StadiumVanityEquipSlot_AdboardGeo = 0xc,
		StadiumVanityEquipSlot_PropSlot1 = 0xd,
		StadiumVanityEquipSlot_PropSlot2 = 0xe,
		StadiumVanityEquipSlot_PropSlot3 = 0xf,
		StadiumVanityEquipSlot_PropSlot4 = 0x10,
		StadiumVanityEquipSlot_Tifo_1 = 0x11,
		StadiumVanityEquipSlot_Tifo_2 = 0x12,
		StadiumVanityEquipSlot_Tifo_3 = 0x13,
		StadiumVanityEquipSlot_Tifo_4 = 0x14,
		/// <summary>
		/// Tifo_5 is 0x16 (22) and Tifo_4 is 0x14 (20). No member has the value 0x15 (21), and
		/// casting 21 to this type yields an unnamed value.
		/// </summary>
		StadiumVanityEquipSlot_Tifo_5 = 0x16,
		StadiumVanityEquipSlot_Balls = 0x17,
		StadiumVanityEquipSlot_Crests = 0x18,
		StadiumVanityEquipSlot_HomeKit = 0x19,
		StadiumVanityEquipSlot_AwayKit = 0x1a,
		StadiumVanityEquipSlot_ActiveStadium = 0x1b,
		StadiumVanityEquipSlot_StadiumTheme = 0x1c,
		StadiumVanityEquipSlot_PlayerCelebrations = 0x1d,
		StadiumVanityEquipSlot_ClubNicknames = 0x1e,
		StadiumVanityEquipSlot_CrowdChants = 0x1f,
		StadiumVanityEquipSlot_GoalScoreSfx = 0x20,
		StadiumVanityEquipSlot_ClubAnthems = 0x21,
		StadiumVanityEquipSlot_PitchLineColours = 0x22,
		StadiumVanityEquipSlot_MowPatterns = 0x23,
		StadiumVanityEquipSlot_BaseStructureColours = 0x24,
		StadiumVanityEquipSlot_SeatColours = 0x25,
		StadiumVanityEquipSlot_GoalCustomization = 0x26,
		StadiumVanityEquipSlot_GoalPyro = 0x27,
		/// <summary>
		/// Max is 0x28 (40), one above GoalPyro at 0x27 (39). Because 21 is skipped, the members
		/// from 0 to 39 number 39, so Max is one more than the count of named members before it.
		/// </summary>
		StadiumVanityEquipSlot_Max = 0x28
	}

	/// <summary>
	/// Eight filters numbered 0 to 7, with None at zero as the default.
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "TormetroStadiumVanityShared")]
	[Guid("04397499-d701-3b80-960a-dd81244afbd1")]
	[Hash(1183939347)]
	public enum StadiumVanityEquipSlotFilter
	{
		StadiumVanityEquipSlotFilter_None = 0x0,
		StadiumVanityEquipSlotFilter_Item = 0x1,
		StadiumVanityEquipSlotFilter_Color = 0x2,
		StadiumVanityEquipSlotFilter_VFX = 0x3,
		StadiumVanityEquipSlotFilter_Tifo = 0x4,
		StadiumVanityEquipSlotFilter_StadiumTheme = 0x5,
		StadiumVanityEquipSlotFilter_Kit = 0x6,
		StadiumVanityEquipSlotFilter_GoalCannon = 0x7
	}

	/// <summary>
	/// Values run from 0 to 0x1b without gaps. Max at 0x1c (28) is equal to the number of members
	/// before it, so it works as an array length indexed by item type.
	/// </summary>
	[EbxClassMeta(24704, 8, 4, "TormetroStadiumVanityShared")]
	[Guid("2cfbb7ea-cdaf-d5f5-e041-e8bcf141844a")]
	[TypeInfoGuid("d5f5cdaf-41e0-bce8-f141-844a3bf6bf9b")]
	[Hash(-21798514)]
	public enum StadiumVanityItemType
	{
		StadiumVanityItemType_Default = 0x0,
		StadiumVanityItemType_Badge = 0x1,
		StadiumVanityItemType_Kit = 0x2,
		StadiumVanityItemType_Stadium = 0x3,
		StadiumVanityItemType_Tifo_Basic = 0x4,
		StadiumVanityItemType_Tifo_Large = 0x5,
		StadiumVanityItemType_Tifo_Scrolling = 0x6,
		StadiumVanityItemType_Tifo_Big = 0x7,
		StadiumVanityItemType_Stadium_Theme = 0x8,
		StadiumVanityItemType_Base_Pitch_Mow_Pattern = 0x9,
		StadiumVanityItemType_Base_Pitch_Line_Color = 0xa,
		StadiumVanityItemType_Base_Goal_Package = 0xb,
		StadiumVanityItemType_Pitch_Props = 0xc,
		StadiumVanityItemType_Base_Stadium_Colors = 0xd,
		StadiumVanityItemType_Base_Seat_Colors = 0xe,
		StadiumVanityItemType_Pyrotechnics_Flame = 0xf,
		StadiumVanityItemType_Pyrotechnics_Confetti = 0x10,
		StadiumVanityItemType_Pyrotechnics_Sparkles = 0x11,
		StadiumVanityItemType_Pyrotechnics_Fireworks = 0x12,
		StadiumVanityItemType_Audio_Anthems = 0x13,
		StadiumVanityItemType_Audio_Goal_Score = 0x14,
		StadiumVanityItemType_Audio_Club_Nicknames = 0x15,
		StadiumVanityItemType_Audio_Crowd_Chants = 0x16,
		StadiumVanityItemType_Player_Celebration = 0x17,
		StadiumVanityItemType_Starburst_Banner = 0x18,
		StadiumVanityItemType_Crowd_Banner = 0x19,
		StadiumVanityItemType_Crowd_Card = 0x1a,
		StadiumVanityItemType_VIP_Box = 0x1b,
		StadiumVanityItemType_Max = 0x1c
	}

	/// <summary>
	/// All is zero and None is 3. A zeroed status therefore shows every zone, and zero must not be
	/// read as "hidden".
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "TormetroBroadcastingShared")]
	[Guid("a6589aba-a1e0-6cf9-53e9-bc65dcc84c70")]
	[Hash(-1453425760)]
	public enum StadiumZoneVisibilityStatus
	{
		StadiumZoneVisibilityStatus_Visibility_All = 0x0,
		StadiumZoneVisibilityStatus_Visibility_Just_North = 0x1,
		StadiumZoneVisibilityStatus_Visibility_Just_South = 0x2,
		StadiumZoneVisibilityStatus_Visibility_None = 0x3
	}

	/// <summary>
	/// Three conditions, with Success at zero as the default value.
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "BTree")]
	[Guid("c8d3255d-c9bd-8cda-af13-f13a8ff29242")]
	[Hash(-1302179483)]
	public enum StartCondition
	{
		StartCondition_Success = 0x0,
		StartCondition_Fail = 0x1,
		StartCondition_Always = 0x2
	}

	/// <summary>
	/// FirstEnable is zero, so an unset field behaves as FirstEnable rather than EveryEnable or
	/// TimeZero.
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "AnimationStateflow")]
	[Guid("642c798f-7c29-3b8b-a126-d808afd9c4ff")]
	[Hash(2015852313)]
	public enum StartOnTypes
	{
		StartOnTypes_FirstEnable = 0x0,
		StartOnTypes_EveryEnable = 0x1,
		StartOnTypes_TimeZero = 0x2
	}

	/// <summary>
	/// Size is 4, the number of periods from AllTime (0) to Daily (3). A loop from 0 while the
	/// index is below Size visits those four and never reaches Error, which is 5 and sits past
	/// Size.
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "GameplaySim")]
	[Guid("d1f0d57b-0f91-ac16-5d83-029b3d4c7256")]
	[Hash(-195480262)]
	public enum StatPeriod
	{
		StatPeriod_AllTime = 0x0,
		StatPeriod_Monthly = 0x1,
		StatPeriod_Weekly = 0x2,
		StatPeriod_Daily = 0x3,
		StatPeriod_Size = 0x4,
		StatPeriod_Error = 0x5
	}

	/// <summary>
	/// The only named value is 0xff (255). Any other value held in this type is an unnamed number,
	/// and Enum.IsDefined reports false for it.
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "AnimationStateflow")]
	[Guid("1da66da4-f2dd-66b5-d5ee-fe204e655edc")]
	[Hash(-2050288923)]
	public enum StateFlowGateTypeIndex
	{
		StateFlowGateTypeIndex_Invalid = 0xff
	}

	/// <summary>
	/// Like StateFlowGateTypeIndex, only 0xff (255) has a name. Every other stored value prints as
	/// a plain number from ToString.
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "AnimationStateflow")]
	[Guid("f503cbe0-49c5-b0b2-1a70-59e5334a63e7")]
	[Hash(87807926)]
	public enum StateFlowTransitionIndex
	{
		StateFlowTransitionIndex_Invalid = 0xff
	}

	/// <summary>
	/// Seven stages numbered 0 to 6, followed by StateObjectShaderStageTypeCount at 7, which equals
	/// the number of stages.
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "RenderBase")]
	[Guid("3c1380e0-10a7-dded-915b-f66554dabe83")]
	[Hash(398581857)]
	public enum StateObjectShaderStageType
	{
		StateObjectShaderStageType_Vertex = 0x0,
		StateObjectShaderStageType_Pixel = 0x1,
		StateObjectShaderStageType_Hull = 0x2,
		StateObjectShaderStageType_Geometry = 0x3,
		StateObjectShaderStageType_Export = 0x4,
		StateObjectShaderStageType_Load = 0x5,
		StateObjectShaderStageType_Fetch = 0x6,
		StateObjectShaderStageTypeCount = 0x7
	}

	/// <summary>
	/// Four node types, with Opaque at zero as the default.
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "AnimationStateflow")]
	[Guid("f743a0f2-ce04-adc3-3833-0831d00f02e9")]
	[Hash(-857761565)]
	public enum StateflowNodeType
	{
		StateflowNodeType_Opaque = 0x0,
		StateflowNodeType_Conduit = 0x1,
		StateflowNodeType_Transparent = 0x2,
		StateflowNodeType_GateNode = 0x3
	}

	/// <summary>
	/// The members carry no type-name prefix, unlike most enums here. Values run from 0 to 0x51
	/// without gaps, so NUM_STATS_FOR_RATING at 0x52 (82) equals the number of stats before it.
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "TormetroGPAttribulatorShared")]
	[Guid("636d61fe-2a82-83a3-59b1-e68803c7d9a5")]
	[Hash(-1909940371)]
	public enum StatsForRating
	{
		TOTAL_WEIGHTED_SCORE = 0x0,
		MINUTES_PLAYED = 0x1,
		NON_PENALTY_GOALS = 0x2,
		OWN_GOALS = 0x3,
		GOALS_AS_TEAM = 0x4,
		CONCEDED_GOALS_AS_TEAM = 0x5,
		SHOTS_GOOD_CHANCES = 0x6,
		SHOOTOUT_SHOT_SUCCESS_RATE = 0x7,
		PENALTY_GOALS = 0x8,
		FREEKICK_GOALS = 0x9,
		REMAINING_TIME_YELLOW_CARD = 0xa,
		REMAINING_TIME_RED_CARD = 0xb,
		XG_CONTRIBUTION = 0xc,
		SHOT_ACCURACY = 0xd,
		NON_PK_XG = 0xe,
		XG_MISSED = 0xf,
		AVERAGE_XG = 0x10,
		AVERAGE_XG_SCORED = 0x11,
		XG_OFF_TARGET = 0x12,
		SHORT_RANGE_SHOT_ON_TARGET = 0x13,
		LONG_RANGE_SHOT_ON_TARGET = 0x14,
		HEADER_SHOT_ON_TARGET = 0x15,
		PASS_COMPLETED_IN_DEFENDING_THIRD = 0x16,
		PASS_COMPLETED_IN_MIDDLE_THIRD = 0x17,
		PASS_COMPLETED_IN_ATTACKING_THIRD = 0x18,
		XA = 0x19,
		CREATIVE_PASSES_COMPLETED = 0x1a,
		NUM_BEAT_WITH_PASSES = 0x1b,
		CROSSES_COMPLETED = 0x1c,
		XG_RECEIVED = 0x1d,
		ASSIST = 0x1e,
		SECONDARY_ASSIST = 0x1f,
		ASSIST_FROM_SHOT = 0x20,
		ASSIST_FROM_DUMMY = 0x21,
		DRIBBLES_COMPLETED_IN_DEFENDING_THIRD = 0x22,
		DRIBBLES_COMPLETED_IN_MIDDLE_THIRD = 0x23,
		DRIBBLES_COMPLETED_IN_ATTACKING_THIRD = 0x24,
		THREAT_BUILDUP = 0x25,
		THREAT_FOUL_RECEIVED = 0x26,
		THREAT_LOST_POSSESSION = 0x27,
		BEATS = 0x28,
		NUTMEG = 0x29,
		TACKLES_WON_IN_DEFENDING_THIRD = 0x2a,
		TACKLES_WON_IN_MIDDLE_THIRD = 0x2b,
		TACKLES_WON_IN_ATTACKING_THIRD = 0x2c,
		THREAT_GAINED_POSSESSION = 0x2d,
		THREAT_BLOCKS = 0x2e,
		THREAT_CLEARANCES = 0x2f,
		THREAT_FOUL = 0x30,
		OFFSIDE_CAUSED = 0x31,
		BEATEN_BY_OPPONENT = 0x32,
		BEATEN_IN_DEFENSIVE_THIRD = 0x33,
		BEATEN_IN_BOX = 0x34,
		BEATEN_BY_CUT_IN = 0x35,
		OFFENSIVE_DUELS_WON = 0x36,
		DEFENSIVE_DUELS_WON = 0x37,
		AERIAL_DUELS_WON = 0x38,
		LOOSEBALL_DUELS_WON = 0x39,
		XG_SAVES = 0x3a,
		PUNCHES = 0x3b,
		DIVE_AT_FEET = 0x3c,
		SHOOTOUT_SAVES = 0x3d,
		PENALTY_SAVES = 0x3e,
		CONCEDED_GOALS_AS_GK = 0x3f,
		SHOOTOUT_GOALS_CONCEDED = 0x40,
		PENALTY_GOALS_CONCEDED = 0x41,
		OFFSIDE = 0x42,
		PASS_WELL_ATTEMPTS = 0x43,
		SELFISH_DRIBBLES = 0x44,
		BLUE_CARDS = 0x45,
		POSITIONING_FORMATION = 0x46,
		POSITIONING_SUPPORT_PASS_COURSE = 0x47,
		POSITIONING_SUPPORT_SHOT_COURSE = 0x48,
		POSITIONING_BLOCK_PASS_COURSE = 0x49,
		POSITIONING_BLOCK_SHOT_COURSE = 0x4a,
		POSITIONING_PRESSURE_ATTACKER = 0x4b,
		POSITIONING_BAD = 0x4c,
		PASS_COMPLETED_IN_OFFENSE_TRANSITION = 0x4d,
		XG_BASED_GOAL_CONCEDED_VALUE = 0x4e,
		PASS_MISSED_IN_DEFENDING_THIRD = 0x4f,
		PASS_MISSED_IN_MIDDLE_THIRD = 0x50,
		PASS_MISSED_IN_ATTACKING_THIRD = 0x51,
		NUM_STATS_FOR_RATING = 0x52
	}

	/// <summary>
	/// NUM at 8 is the count of groups, which run from DRIBBLING (0) to GK (7).
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "TormetroGPAttribulatorShared")]
	[Guid("bc5512bd-347a-5a3d-7ed7-cb9044a3c004")]
	[Hash(1889703919)]
	public enum StatsGroup
	{
		STATS_GROUP_DRIBBLING = 0x0,
		STATS_GROUP_PASSING = 0x1,
		STATS_GROUP_SHOOTING = 0x2,
		STATS_GROUP_DEFENDING = 0x3,
		STATS_GROUP_OTHERS = 0x4,
		STATS_GROUP_OFFENSIVE_POSITIONING = 0x5,
		STATS_GROUP_DEFENSIVE_POSITIONING = 0x6,
		STATS_GROUP_GK = 0x7,
		STATS_GROUP_NUM = 0x8
	}

	/// <summary>
	/// The Steering enums in this file share the AnimationStateflow group and the TypeInfoGuid form
	/// of the metadata. LocalAxis is zero and is the default.
	/// </summary>
	[EbxClassMeta(24704, 8, 4, "AnimationStateflow")]
	[Guid("0b8f08c2-d3d6-c32c-dab7-540974807c60")]
	[TypeInfoGuid("c32cd3d6-b7da-0954-7480-7c6086bf3cc2")]
	[Hash(-1536108446)]
	public enum SteeringAxisScope
	{
		SteeringAxisScope_LocalAxis = 0x0,
		SteeringAxisScope_WorldAxis = 0x1
	}

	/// <summary>
	/// Four face modes numbered 0 to 3, with Orientation as the zero default.
	/// </summary>
	[EbxClassMeta(24704, 8, 4, "AnimationStateflow")]
	[Guid("a5e29149-1d97-662f-cf00-3774e79925a4")]
	[TypeInfoGuid("662f1d97-00cf-7437-e799-25a40c48e4f7")]
	[Hash(47694320)]
	public enum SteeringFaceMode
	{
		SteeringFaceMode_Orientation = 0x0,
		SteeringFaceMode_Translation = 0x1,
		SteeringFaceMode_DirToEndTranslation = 0x2,
		SteeringFaceMode_EndTranslation = 0x3
	}

	[EbxClassMeta(24704, 8, 4, "AnimationStateflow")]
	[Guid("99ebe8ad-bf67-9011-a101-ab5520feb319")]
	[TypeInfoGuid("9011bf67-01a1-55ab-20fe-b3193b66bbea")]
	[Hash(-1611385699)]
	public enum SteeringInputMode
	{
		/// <summary>
		/// World is zero and is the default. Magnitude is the only other mode.
		/// </summary>
		SteeringInputMode_World = 0x0,
		SteeringInputMode_Magnitude = 0x1
	}

	[EbxClassMeta(24704, 8, 4, "AnimationStateflow")]
	[Guid("ed10d03c-5fc4-e0aa-527b-c0794ae110cb")]
	[TypeInfoGuid("e0aa5fc4-7b52-79c0-4ae1-10cb5fbf05da")]
	[Hash(1630392252)]
	public enum SteeringRateMode
	{
		/// <summary>
		/// Locked is zero, so an unset rate mode reads as Locked.
		/// </summary>
		SteeringRateMode_Locked = 0x0,
		SteeringRateMode_Unlocked = 0x1
	}

	/// <summary>
	/// No member is zero, so default(SteeringType) is an unnamed 0. Both is 3, which equals
	/// BlendLaunchAngleModifier (1) OR Continuous (2). The type has no [Flags] attribute, so
	/// ToString on 3 prints the name SteeringType_Both, while 0 prints "0".
	/// </summary>
	[EbxClassMeta(24704, 8, 4, "AnimationStateflow")]
	[Guid("811a0884-5d7f-2462-401e-4380f0b7aae0")]
	[TypeInfoGuid("24625d7f-1e40-8043-f0b7-aae0fb0d43f4")]
	[Hash(-353270158)]
	public enum SteeringType
	{
		SteeringType_BlendLaunchAngleModifier = 0x1,
		SteeringType_Continuous = 0x2,
		SteeringType_Both = 0x3
	}

	/// <summary>
	/// Eight operations numbered 0 to 7, with Keep at zero as the default. The Saturate and Wrap
	/// pairs are separate members, not flags combined with Increment or Decrement.
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "RenderBase")]
	[Guid("eb949c18-5906-3387-febe-2908a2c1653e")]
	[Hash(578426132)]
	public enum StencilOperation
	{
		StencilOperation_Keep = 0x0,
		StencilOperation_Zero = 0x1,
		StencilOperation_Replace = 0x2,
		StencilOperation_IncrementSaturate = 0x3,
		StencilOperation_DecrementSaturate = 0x4,
		StencilOperation_Invert = 0x5,
		StencilOperation_IncrementWrap = 0x6,
		StencilOperation_DecrementWrap = 0x7
	}

	/// <summary>
	/// Max at 3 equals the number of inputs: Left (0), Right (1) and Dpad (2).
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "TormetroGPBaseShared")]
	[Guid("ee48bdf2-dc32-0d81-ed7e-74b5111171db")]
	[Hash(-1721675760)]
	public enum StickId
	{
		StickId_Left = 0x0,
		StickId_Right = 0x1,
		StickId_Dpad = 0x2,
		StickId_Max = 0x3
	}

	/// <summary>
	/// Inactive is zero, so a zeroed stick state means Inactive. The other four states run from 1
	/// to 4.
	/// </summary>
	[EbxClassMeta(24704, 8, 4, "AnimationCommon")]
	[Guid("4d63ef5b-43ee-bd46-32bd-d6aafdc3ccb8")]
	[TypeInfoGuid("bd4643ee-bd32-aad6-fdc3-ccb871a38197")]
	[Hash(720907673)]
	public enum StickState
	{
		StickState_Inactive = 0x0,
		StickState_Hold = 0x1,
		StickState_Enter = 0x2,
		StickState_Exit = 0x3,
		StickState_Sweep = 0x4
	}

	/// <summary>
	/// Three request types numbered 0 to 2. StopBlendingForBlendRequestOnly is the zero default.
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "CamerasShared")]
	[Guid("5a966b4d-ffda-1301-b698-56a53f68250e")]
	[Hash(713841302)]
	public enum StopCameraVariableBlendRequestType
	{
		StopCameraVariableBlendRequestType_StopBlendingForBlendRequestOnly = 0x0,
		StopCameraVariableBlendRequestType_StopBlendingForAllUsingCameraVariable = 0x1,
		StopCameraVariableBlendRequestType_StopBlendingForAllBlendRequests = 0x2
	}

	/// <summary>
	/// None is zero and is the default. The offline and online modes are 1 and 2.
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "AnimationMotionSynthesis")]
	[Guid("e9ad672d-d38c-8697-52e5-6042a049ccd3")]
	[Hash(854456580)]
	public enum StrafePhysicsMode
	{
		StrafePhysicsMode_None = 0x0,
		StrafePhysicsMode_OfflineMode = 0x1,
		StrafePhysicsMode_OnlineMode = 0x2
	}

	/// <summary>
	/// The members have no type prefix. SimTypeCount at 4 is the number of sim types from
	/// PrimaryRod (0) to SecondaryDefault (3).
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "HairBase")]
	[Guid("13474688-675b-411f-cc74-d4263def24c8")]
	[Hash(1382007880)]
	public enum StrandHairSimType
	{
		PrimaryRod = 0x0,
		SecondaryRod = 0x1,
		PrimaryDefault = 0x2,
		SecondaryDefault = 0x3,
		SimTypeCount = 0x4
	}

	/// <summary>
	/// The values are 3, 5, 8, 12, 21 and 32, not ordinals. Comparing values keeps the member
	/// order, but adding 1 does not give the next level: Minimum 3 plus 1 is 4, which has no
	/// member. Zero has no member either, so default(StrandTessellationType) is unnamed.
	/// </summary>
	[EbxClassMeta(24704, 8, 4, "HairBase")]
	[Guid("7f307cc7-d22d-eda1-4544-10d02be41278")]
	[TypeInfoGuid("eda1d22d-4445-d010-2be4-127814cd4053")]
	[Hash(-173085127)]
	public enum StrandTessellationType
	{
		StrandTessellationType_Minimum = 0x3,
		StrandTessellationType_ExtraLow = 0x5,
		StrandTessellationType_Low = 0x8,
		StrandTessellationType_Medium = 0xc,
		StrandTessellationType_High = 0x15,
		StrandTessellationType_Ultra = 0x20
	}

	/// <summary>
	/// Count at 2 equals the number of strand types, Render (0) and Sim (1).
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "HairBase")]
	[Guid("d65037da-42c3-8164-d616-3ca5c700fcc2")]
	[Hash(893523414)]
	public enum StrandType
	{
		StrandType_Render = 0x0,
		StrandType_Sim = 0x1,
		StrandType_Count = 0x2
	}

	/// <summary>
	/// The members use the prefix StreamInstall_ rather than the full type name.
	/// DisablePlayFromBluray is zero and is the default.
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "Core")]
	[Guid("500811f7-1a6b-fcb7-75b9-e2575fa37711")]
	[Hash(-86418969)]
	public enum StreamInstallFromBlurayType
	{
		StreamInstall_DisablePlayFromBluray = 0x0,
		StreamInstall_InstallChunkPlayFromBluray = 0x1,
		StreamInstall_FullPlayFromBluray = 0x2
	}

	/// <summary>
	/// Disconnected is zero, so a status that was never set reads as Disconnected.
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "LiveStream")]
	[Guid("7d2914ba-de8e-0a0a-4492-001c755d40fa")]
	[Hash(-1500409937)]
	public enum StreamNodeStatusType
	{
		StreamNodeStatusType_Disconnected = 0x0,
		StreamNodeStatusType_Connected = 0x1
	}

	/// <summary>
	/// StreamOut is zero and is the default. StreamOutAll and StreamOutAllButCurrent are 1 and 2.
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "GameplaySim")]
	[Guid("8f93b315-0698-3417-408b-48d3b7f8c405")]
	[Hash(325406093)]
	public enum StreamOutRequestType
	{
		StreamOutRequestType_StreamOut = 0x0,
		StreamOutRequestType_StreamOutAll = 0x1,
		StreamOutRequestType_StreamOutAllButCurrent = 0x2
	}
}
