/*
 * Declares enumerations in the FrostySdk.Ebx namespace, each carrying GUID attributes and an
 * EbxClassMeta attribute whose arguments match across the file except for BtPassConcept and
 * BtReceiverIndex. There are no methods and no shared state. Meaning lives entirely in the
 * explicit numeric initializers, so adding or reordering members never renumbers existing ones.
 * Most enums reserve -1 for an invalid member and start real values at 0. A few break that pattern
 * or end with a count member, which the comments below trace.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
// ReSharper disable RedundantNameQualifier
// ReSharper disable InconsistentNaming
// ReSharper disable CheckNamespace
// ReSharper disable UnusedMember.Global

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Members 0 through 62 run without gaps, so MoveType_Num_Moves = 63 equals their count.
	/// MoveType_Invalid then sits past the count at 64 rather than at -1 as in most enums here.
	/// Because default(BtInitialMoveMoveType) is 0, a zero-initialized value reads as
	/// MoveType_Shuffle, not as invalid.
	/// </summary>
	[GuidAttribute("1cdd19f0-7fda-cbe2-c2b2-b7ee0067073d")]
	[TypeInfoGuid("cbe27fda-b2c2-eeb7-0067-073dcb3e1acc")]
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	public enum BtInitialMoveMoveType
	{
		MoveType_Shuffle = 0,
		MoveType_BackStep = 1,
		MoveType_HopStep = 2,
		MoveType_CoutnerStep = 3,
		MoveType_Power_Pull = 4,
		MoveType_WR_Start = 5,
		MoveType_HB_RecPitch = 6,
		MoveType_QB_Option = 7,
		MoveType_QB_Option_Counter = 8,
		MoveType_QB_Speed_Option = 9,
		MoveType_FB_Triple_Option = 10,
		MoveType_Def_FlatZone_Left = 11,
		MoveType_Def_Drop_HookZone = 12,
		MoveType_Def_Blitz = 13,
		MoveType_Def_BLITZ_DROP = 14,
		MoveType_Def_DL_BackPedel = 15,
		MoveType_Def_DL_TurnAndRun = 16,
		MoveType_Def_DL_Stunt = 17,
		MoveType_Def_DL_Stunt_Loop = 18,
		MoveType_Def_DL_FireOff = 19,
		MoveType_FB_ReceiveHandoff = 20,
		MoveType_FB_LeadBlock = 21,
		MoveType_HB_Lateral_Step = 22,
		MoveType_Skip_Pull = 23,
		MoveType_Truck_Pull = 24,
		MoveType_Trap_Pull = 25,
		MoveType_Screen_Pull = 26,
		MoveType_Counter_Pull = 27,
		MoveType_FB_Counter_2pt = 28,
		MoveType_FB_Counter_3pt = 29,
		MoveType_FB_Counter_3pt_Left = 30,
		MoveType_WR_Start_Quick = 31,
		MoveType_RunBlock = 32,
		MoveType_2pt_PassBlock_Passive = 33,
		MoveType_2pt_PassBlock_Aggressive = 34,
		MoveType_2pt_PassBlock_Slide = 35,
		MoveType_3pt_PassBlock_Passive = 36,
		MoveType_3pt_PassBlock_Aggressive = 37,
		MoveType_3pt_PassBlock_Slide = 38,
		MoveType_2pt_FG_Block = 39,
		MoveType_DL_PassRush = 40,
		MoveType_DL_Drop = 41,
		MoveType_HB_RunRoute = 42,
		MoveType_Lateral_RunBlock = 43,
		MoveType_KickOff_Coverage = 44,
		MoveType_Def_DL_Stand = 45,
		MoveType_Def_BackSide_Contain = 46,
		MoveType_Def_DL_Option_Read = 47,
		MoveType_RB_OutSide_Right = 48,
		MoveType_RB_OutSide_Left = 49,
		MoveType_RB_Right_To_Middle = 50,
		MoveType_RB_Left_To_Middle = 51,
		MoveType_RB_Forward_Fast = 52,
		MoveType_RB_Shotgun_Right = 53,
		MoveType_RB_Shotgun_Left = 54,
		MoveType_RB_Offset_Right = 55,
		MoveType_RB_Offset_Left = 56,
		MoveType_FB_OutSide_Right = 57,
		MoveType_FB_OutSide_Left = 58,
		MoveType_FB_InSide_Right = 59,
		MoveType_FB_InSide_Left = 60,
		MoveType_FB_Forward = 61,
		MoveType_DL_Lateral = 62,
		/// <summary>
		/// Num_Moves and Invalid are ordinary members, so Enum.GetValues or an exhaustive switch
		/// returns them alongside real moves. A move added before this line must bump both values
		/// to keep Num_Moves equal to the count.
		/// </summary>
		MoveType_Num_Moves = 63,
		MoveType_Invalid = 64
	}

	/// <summary>
	/// The invalid member is -1, so default(BtLandmarkPoints) is LANDMARKPOINT_NEAR_PYLON_FRONT
	/// rather than LANDMARKPOINT_INVALID.
	/// </summary>
	[TypeInfoGuid("bc5a7b35-1f37-3765-b4ea-2d3a0c0870c2")]
	[Guid("639fc449-7b35-bc5a-371f-6537b4ea2d3a")]
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	public enum BtLandmarkPoints
	{
		LANDMARKPOINT_INVALID = -1,
		LANDMARKPOINT_NEAR_PYLON_FRONT = 0,
		LANDMARKPOINT_NEAR_PYLON_BACK = 1,
		LANDMARKPOINT_GOALPOST = 2
	}

	/// <summary>
	/// The combined members are not bitwise unions of the single ones, and there is no Flags
	/// attribute. For example, TOP (1) | INSIDE (3) gives 3, which is INSIDE itself, while
	/// TOP_INSIDE is 5. Combining or splitting these values has to go case by case.
	/// </summary>
	[TypeInfoGuid("c84eaf77-6b4b-8d09-48fc-412f51f1a999")]
	[Guid("0237b4de-af77-c84e-4b6b-098d48fc412f")]
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	public enum BtLeverageCushion
	{
		LEVERAGECUSHION_INVALID = -1,
		LEVERAGECUSHION_DEFAULT = 0,
		LEVERAGECUSHION_TOP = 1,
		LEVERAGECUSHION_UNDER = 2,
		LEVERAGECUSHION_INSIDE = 3,
		LEVERAGECUSHION_OUTSIDE = 4,
		LEVERAGECUSHION_TOP_INSIDE = 5,
		LEVERAGECUSHION_TOP_OUTSIDE = 6,
		LEVERAGECUSHION_UNDER_INSIDE = 7,
		LEVERAGECUSHION_UNDER_OUTSIDE = 8
	}

	/// <summary>
	/// The numbering differs from BtLeverageCushion: INSIDE is 1 here but 3 there, and OUTSIDE is 2
	/// here but 4 there. A plain cast between the two enums therefore changes meaning; for example,
	/// X_INSIDE cast to BtLeverageCushion becomes TOP.
	/// </summary>
	[Guid("55a638ec-8d21-5556-9fcf-c25b14eb4216")]
	[TypeInfoGuid("55568d21-cf9f-5bc2-14eb-421679d8c447")]
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	public enum BtLeverageCushionX
	{
		LEVERAGECUSHION_X_INVALID = -1,
		LEVERAGECUSHION_X_DEFAULT = 0,
		LEVERAGECUSHION_X_INSIDE = 1,
		LEVERAGECUSHION_X_OUTSIDE = 2
	}

	/// <summary>
	/// TOP = 1 and UNDER = 2 happen to match the same members in BtLeverageCushion. So a cast
	/// preserves the vertical axis, unlike the horizontal one in BtLeverageCushionX.
	/// </summary>
	[Guid("a0c073f5-2256-71b2-2221-3e5f55ee37f9")]
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[TypeInfoGuid("71b22256-2122-5f3e-55ee-37f96bac1037")]
	public enum BtLeverageCushionY
	{
		LEVERAGECUSHION_Y_INVALID = -1,
		LEVERAGECUSHION_Y_DEFAULT = 0,
		LEVERAGECUSHION_Y_TOP = 1,
		LEVERAGECUSHION_Y_UNDER = 2
	}

	/// <summary>
	/// NONE is 0, so a default or zero-initialized value means no inaccuracy rather than invalid.
	/// </summary>
	[Guid("f8ccd6b5-46d7-a44c-71af-1a80b31e278a")]
	[TypeInfoGuid("a44c46d7-af71-801a-b31e-278a3acf86e1")]
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	public enum BtLeverageInaccuracy
	{
		LEVERAGEINACCURACY_INVALID = -1,
		LEVERAGEINACCURACY_NONE = 0,
		LEVERAGEINACCURACY_SLOW_TO_PICK_UP_LEV_REC = 1,
		LEVERAGEINACCURACY_HOLD_LEV_REC_TOO_LONG = 2
	}

	[TypeInfoGuid("c99492a7-b86f-1edf-3c99-a0187c4e6e0f")]
	[Guid("b532cac4-92a7-c994-6fb8-df1e3c99a018")]
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	public enum BtManCoveragePriority
	{
		MANCOVERAGEPRIORITY_INVALID = -1,
		MANCOVERAGEPRIORITY_EQUAL = 0,
		MANCOVERAGEPRIORITY_LOW = 1,
		MANCOVERAGEPRIORITY_ELIMINATE = 2
	}

	/// <summary>
	/// TRAIL is 2 here but 0 in BtManCoverageTechnique, while OFFMAN is 1 in both. Casting a
	/// technique to a state therefore maps OFFMAN correctly but turns TRAIL into
	/// MANCOVERAGE_STATE_CLOSE.
	/// </summary>
	[Guid("9c8eb14a-1ef9-7d93-69e5-2e350b94f8a2")]
	[TypeInfoGuid("7d931ef9-e569-352e-0b94-f8a21cb8bf56")]
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	public enum BtManCoverageState
	{
		MANCOVERAGE_STATE_INVALID = -1,
		MANCOVERAGE_STATE_CLOSE = 0,
		MANCOVERAGE_STATE_OFFMAN = 1,
		MANCOVERAGE_STATE_TRAIL = 2,
		MANCOVERAGE_STATE_PUNTRET = 3,
		MANCOVERAGE_STATE_BNRWAIT = 4,
		MANCOVERAGE_STATE_MAINTAIN = 5
	}

	/// <summary>
	/// The no-value member is named NONEVALUE rather than INVALID but still uses -1, so
	/// default(BtManCoverageTechnique) is TRAIL.
	/// </summary>
	[TypeInfoGuid("c5f4c232-7e9b-6f93-b6ec-8524a1c4cea7")]
	[Guid("5aee329d-c232-c5f4-9b7e-936fb6ec8524")]
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	public enum BtManCoverageTechnique
	{
		MANCOVERAGE_TECHNIQUE_NONEVALUE = -1,
		MANCOVERAGE_TECHNIQUE_TRAIL = 0,
		MANCOVERAGE_TECHNIQUE_OFFMAN = 1
	}

	/// <summary>
	/// NONE (0) and INVALID (-1) are separate members, so a zero-initialized value means no
	/// movement rather than an unset one.
	/// </summary>
	[TypeInfoGuid("72882cba-8aa6-7572-01f9-6505f329580a")]
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[Guid("c280e5f7-2cba-7288-a68a-727501f96505")]
	public enum BtMovementType
	{
		MOVEMENTTYPE_INVALID = -1,
		MOVEMENTTYPE_NONE = 0,
		MOVEMENTTYPE_STEP = 1,
		MOVEMENTTYPE_ROLLOUT = 2,
		MOVEMENTTYPE_SCRAMBLE = 3
	}

	[Guid("d1a915e0-bdee-d7fa-3de5-aa496140ce4b")]
	[TypeInfoGuid("d7fabdee-e53d-49aa-6140-ce4b255fb4b0")]
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	public enum BtMsgChannel
	{
		MSGCHANNEL_INVALID = -1,
		MSGCHANNEL_INTERNAL = 0,
		MSGCHANNEL_PLAY = 1,
		MSGCHANNEL_AUDIO = 2
	}

	[Guid("0a931fa6-75d9-7615-d38b-e6873593968d")]
	[TypeInfoGuid("761575d9-8bd3-87e6-3593-968d952fc137")]
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	public enum BtMsgEvent
	{
		MSGEVENT_INVALID = -1,
		MSGEVENT_GOOD_PASS_PROTECTION = 0,
		MSGEVENT_UNDER_HEAVY_PRESSURE = 1,
		MSGEVENT_LOOKING_TO_PASS = 2,
		MSGEVENT_STEPS_UP_IN_POCKET = 3,
		MSGEVENT_SCRAMBLE = 4,
		MSGEVENT_LONG_SCRAMBLE = 5
	}

	/// <summary>
	/// Default is OPERATION_ADD (0). Any code choosing an operation from these values must treat -1
	/// separately, since it names no arithmetic.
	/// </summary>
	[TypeInfoGuid("0b1a3991-a1b5-56ae-0d71-17cbf61c17fe")]
	[Guid("dd28ab31-3991-0b1a-b5a1-ae560d7117cb")]
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	public enum BtOperationType
	{
		OPERATION_INVALID = -1,
		OPERATION_ADD = 0,
		OPERATION_SUBTRACT = 1,
		OPERATION_MULTIPLY = 2,
		OPERATION_DIVIDE = 3,
		OPERATION_ASSIGN = 4
	}

	[TypeInfoGuid("0e2ddbe6-9949-f0d9-0884-be6c2fe97199")]
	[Guid("75776356-dbe6-0e2d-4999-d9f00884be6c")]
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	public enum BtOptionRouteChoice
	{
		OPTION_INVALID = -1,
		OPTION_1ST = 0,
		OPTION_2ND = 1,
		OPTION_3RD = 2
	}

	/// <summary>
	/// This enum and BtReceiverIndex are the only ones here that pass 1 as the second EbxClassMeta
	/// argument and carry no TypeInfoGuid attribute.
	/// </summary>
	[Guid("c71cacb2-761c-2952-657e-5d58ae920a2f")]
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	public enum BtPassConcept
	{
		PASSCONCEPT_INVALID = -1,
		PASSCONCEPT_CURLFLAT = 0,
		PASSCONCEPT_SHOTPLAY = 1
	}

	[TypeInfoGuid("6b5305d5-b3e9-2b49-7591-525891658386")]
	[Guid("8e0f61de-05d5-6b53-e9b3-492b75915258")]
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	public enum BtPassHeight
	{
		PASS_HEIGHT_INVALID = -1,
		PASS_HEIGHT_DEFAULT = 0,
		PASS_HEIGHT_LOW = 1,
		PASS_HEIGHT_HIGH = 2
	}

	[TypeInfoGuid("468383db-cb8f-f570-0e85-fb532e421aaa")]
	[Guid("c72647ac-83db-4683-8fcb-70f50e85fb53")]
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	public enum BtPassSituation
	{
		PASSSITUATION_INVALID = -1,
		PASSSITUATION_SHORT = 0,
		PASSSITUATION_LONG = 1,
		PASSSITUATION_TAKE_A_SHOT_AGGRESSIVE = 2,
		PASSSITUATION_TAKE_A_SHOT_CONSERVATIVE = 3,
		PASSSITUATION_HAILMARY = 4,
		PASSSITUATION_ENDZONE_FADE = 5
	}

	[TypeInfoGuid("893f3e5e-6c53-14d3-17eb-13e4c9fad7bb")]
	[Guid("9db9c617-3e5e-893f-536c-d31417eb13e4")]
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	public enum BtPassStrength
	{
		PASS_STR_INVALID = -1,
		PASS_STR_CPU_PICK = 0,
		PASS_STR_BULLET = 1,
		PASS_STR_MED = 2,
		PASS_STR_LOB = 3
	}

	/// <summary>
	/// Events 0 through 45 run without gaps, so EVENT_TOTAL = 46 equals their count. Default is
	/// EVENT_SNAP (0), so a zero-initialized value reads as a real event.
	/// </summary>
	[TypeInfoGuid("261b9a70-d444-7ba9-6582-9777cbf42610")]
	[Guid("6cbee09c-9a70-261b-44d4-a97b65829777")]
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	public enum BtPlayEvent
	{
		EVENT_INVALID = -1,
		EVENT_SNAP = 0,
		EVENT_ENDOFPLAY = 1,
		EVENT_TD = 2,
		EVENT_PUNT = 3,
		EVENT_FIELDGOALMADE = 4,
		EVENT_FIELDGOALMISSED = 5,
		EVENT_KICKBLOCKED = 6,
		EVENT_RECEIVEFUMBLE = 7,
		EVENT_INTERCEPTION = 8,
		EVENT_PASTFIRSTDOWNLINE = 9,
		EVENT_SACK = 10,
		EVENT_SAFETY = 11,
		EVENT_KICKOFF = 12,
		EVENT_PACONVERT = 13,
		EVENT_BIGHIT = 14,
		EVENT_PASSBREAKUP = 15,
		EVENT_PASSTHROWN = 16,
		EVENT_PASSCAUGHT = 17,
		EVENT_XYCHANGE = 18,
		EVENT_KNEEL = 19,
		EVENT_FAIRCATCH = 20,
		EVENT_DOWNEDKICK = 21,
		EVENT_PENALTY = 22,
		EVENT_RECEIVEKICK = 23,
		EVENT_TIMEOUT = 24,
		EVENT_OUTOFBOUNDS = 25,
		EVENT_PAT = 26,
		EVENT_FIELDGOAL = 27,
		EVENT_CATCHOUTOFBOUNDS = 28,
		EVENT_TACKLE = 29,
		EVENT_FUMBLE = 30,
		EVENT_INCOMPLETE = 31,
		EVENT_INJURY = 32,
		EVENT_TUTORIAL_PLAY_CALLED = 33,
		EVENT_TUTORIAL_ATTEMPT_END = 34,
		EVENT_TUTORIAL_ATTEMPT_SUCCESSFUL = 35,
		EVENT_MULTIMAN_CATCH_ANIM = 36,
		EVENT_USER_CATCH = 37,
		EVENT_SPECTACULAR_CATCH = 38,
		EVENT_RUN = 39,
		EVENT_SWAT = 40,
		EVENT_FORCED_FUMBLE = 41,
		EVENT_STRIP_SACK = 42,
		EVENT_COP = 43,
		EVENT_KICKOFF_RETURNED = 44,
		EVENT_PUNT_RETURNED = 45,
		/// <summary>
		/// EVENT_TOTAL is itself a member and shows up in Enum.GetValues. A new event inserted
		/// before it has to move it up to keep it equal to the count.
		/// </summary>
		EVENT_TOTAL = 46
	}

	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[TypeInfoGuid("ffa49e0a-5377-fbf8-a197-94eb3a62f166")]
	[Guid("a58d6403-9e0a-ffa4-7753-f8fba19794eb")]
	public enum BtPlayerControlType
	{
		PLAYERCONTROLTYPE_INVALID = -1,
		PLAYERCONTROLTYPE_CPU = 0,
		PLAYERCONTROLTYPE_HUMAN = 1,
		PLAYERCONTROLTYPE_HUMAN_NOJOYABORT = 2
	}

	[TypeInfoGuid("93a8a20e-3717-032c-c7c1-7cb32bb3b10e")]
	[Guid("44ca882b-a20e-93a8-1737-2c03c7c17cb3")]
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	public enum BtPrecisionPass
	{
		PRECISION_PASS_INVALID = -1,
		PRECISION_PASS_NONE = 0,
		PRECISION_PASS_TOWARD = 1,
		PRECISION_PASS_AGAINST = 2,
		PRECISION_PASS_INSIDE = 3,
		PRECISION_PASS_OUTSIDE = 4
	}

	/// <summary>
	/// NONE sits at 6 rather than 0, so default(BtQbLocoState) is QB_LOCOSTATE_INPOCKET, not NONE.
	/// </summary>
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[TypeInfoGuid("c86fe60b-8916-9cb4-ccbd-6e5ed73aa533")]
	[Guid("438bdccf-e60b-c86f-1689-b49cccbd6e5e")]
	public enum BtQbLocoState
	{
		QB_LOCOSTATE_INVALID = -1,
		QB_LOCOSTATE_INPOCKET = 0,
		QB_LOCOSTATE_ROLLOUT = 1,
		QB_LOCOSTATE_SCRAMBLE = 2,
		QB_LOCOSTATE_PREPLAY = 3,
		QB_LOCOSTATE_POSTPLAY = 4,
		QB_LOCOSTATE_HANDOFF = 5,
		QB_LOCOSTATE_NONE = 6
	}

	[Guid("d484fcaa-67a2-b0ac-f335-351f73079327")]
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[TypeInfoGuid("b0ac67a2-35f3-1f35-7307-932701c953bc")]
	public enum BtQbType
	{
		QBTYPE_INVALID = -1,
		QBTYPE_POCKETPASSER = 0,
		QBTYPE_BALANCED = 1,
		QBTYPE_SCRAMBLER = 2
	}

	/// <summary>
	/// Two no-value members exist: QUARTER_NONE at -1 and QUARTER_INVALID at 15, with 7 through 14
	/// unnamed. A check such as value &lt;= QUARTER_OVER excludes INVALID (15 &gt; 6) but still
	/// admits NONE. A check against NONE alone lets INVALID through.
	/// </summary>
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[TypeInfoGuid("47df8e23-0a30-c2cb-3bc8-336fd4296f62")]
	[Guid("5d2c3317-8e23-47df-300a-cbc23bc8336f")]
	public enum BtQuarters
	{
		QUARTER_NONE = -1,
		QUARTER_PREGAME = 0,
		QUARTER_1 = 1,
		QUARTER_2 = 2,
		QUARTER_3 = 3,
		QUARTER_4 = 4,
		QUARTER_OT = 5,
		QUARTER_OVER = 6,
		QUARTER_INVALID = 15
	}

	/// <summary>
	/// Values 0 through 56 run without gaps, and there is no count member. A table indexed by
	/// rating would need 57 entries, and a new rating must take 57 to avoid a collision. Numeric
	/// order does not follow name grouping: ROUTE_RUN_MEDIUM is 41 while SHORT and DEEP are 55 and
	/// 56.
	/// </summary>
	[TypeInfoGuid("ac96a839-235f-d339-bcce-1661debd7b05")]
	[Guid("c7cef64e-a839-ac96-5f23-39d3bcce1661")]
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	public enum BtRatingId
	{
		ID_INVALID = -1,
		ID_STRENGTH = 0,
		ID_AGILITY = 1,
		ID_SPEED = 2,
		ID_ACCEL = 3,
		ID_AWARE = 4,
		ID_CATCH = 5,
		ID_CARRY = 6,
		ID_THROWPWR = 7,
		ID_THROWACC = 8,
		ID_KICKPWR = 9,
		ID_KICKACC = 10,
		ID_TACKLE = 11,
		ID_PASSBLK = 12,
		ID_RUNBLK = 13,
		ID_JUMP = 14,
		ID_KICKRET = 15,
		ID_TRUCKING = 16,
		ID_CHANGEOFDIR = 17,
		ID_BCVISION = 18,
		ID_STIFFARM = 19,
		ID_SPINMOVE = 20,
		ID_JUKEMOVE = 21,
		ID_IMPBLCK = 22,
		ID_RUNBLKPOWER = 23,
		ID_RUNBLKFINESSE = 24,
		ID_PASSBLKPOWER = 25,
		ID_PASSBLKFINESSE = 26,
		ID_PWRMOVES = 27,
		ID_FINESSMOVES = 28,
		ID_BLCKSHDDNG = 29,
		ID_PURSUIT = 30,
		ID_PLYRCOGNTION = 31,
		ID_MANCOVERAGE = 32,
		ID_ZONECOVERAGE = 33,
		ID_RESERVEDRATING = 34,
		ID_INJURY = 35,
		ID_STAMINA = 36,
		ID_TOUGH = 37,
		ID_RUNSTYLE = 38,
		ID_SPECTACULAR_CATCH = 39,
		ID_CATCHINTRAFFIC = 40,
		ID_ROUTE_RUN_MEDIUM = 41,
		ID_HIT_POWER = 42,
		ID_PRESS = 43,
		ID_RELEASE = 44,
		ID_LEADBLOCK = 45,
		ID_THROWACC_SHORT = 46,
		ID_THROWACC_MID = 47,
		ID_THROWACC_DEEP = 48,
		ID_THROWONRUN = 49,
		ID_PLAYACTION = 50,
		ID_CONFIDENCE = 51,
		ID_BREAKTACKLE = 52,
		ID_BREAKSACK = 53,
		ID_THROWUNDERPRESSURE = 54,
		ID_ROUTE_RUN_SHORT = 55,
		ID_ROUTE_RUN_DEEP = 56
	}

	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[TypeInfoGuid("ab56a624-fef5-228d-f7c6-5c128461cc30")]
	[Guid("03c96d00-a624-ab56-f5fe-8d22f7c65c12")]
	public enum BtReadWrite
	{
		READWRITE_INVALID = -1,
		READWRITE_READ = 0,
		READWRITE_WRITE = 1
	}

	/// <summary>
	/// Like BtPassConcept, this enum passes 1 as the second EbxClassMeta argument and has no
	/// TypeInfoGuid. The five real indices are 0 through 4.
	/// </summary>
	[Guid("7975d024-1109-bbcc-6bfe-f6a02ec331cb")]
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	public enum BtReceiverIndex
	{
		RECEIVERINDEX_INVALID = -1,
		RECEIVERINDEX_0 = 0,
		RECEIVERINDEX_1 = 1,
		RECEIVERINDEX_2 = 2,
		RECEIVERINDEX_3 = 3,
		RECEIVERINDEX_4 = 4
	}

	[TypeInfoGuid("ba3a1a00-028f-704d-0e54-a308778c12c1")]
	[Guid("c8790ba8-1a00-ba3a-8f02-4d700e54a308")]
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	public enum BtReceiverPosition
	{
		RECEIVER_POSITION_INVALID = -1,
		RECEIVER_POSITION_NONE = 0,
		RECEIVER_POSITION_WR = 1,
		RECEIVER_POSITION_TE = 2,
		RECEIVER_POSITION_BACK = 3
	}

	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[TypeInfoGuid("7a102ec3-f07b-7f98-c8a8-aa4d96caa186")]
	[Guid("3ac74ded-2ec3-7a10-7bf0-987fc8a8aa4d")]
	public enum BtReceiverSide
	{
		RECEIVERSIDE_INVALID = -1,
		RECEIVERSIDE_FRONT = 0,
		RECEIVERSIDE_BACK = 1
	}

	[TypeInfoGuid("bf5d1ed0-ac5c-b30f-6b5b-93d9461fa52a")]
	[Guid("cf58f305-1ed0-bf5d-5cac-0fb36b5b93d9")]
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	public enum BtResultOutcome
	{
		RESULTOUTCOME_INVALID = -1,
		RESULTOUTCOME_WIN = 0,
		RESULTOUTCOME_LOSE = 1
	}

	/// <summary>
	/// This is the only enum here whose invalid member is 0, so default(BtRoles) is ROLE_INVALID.
	/// ROLE_MAX = 32 equals the count of members 0 through 31, ROLE_INVALID included.
	/// </summary>
	[Guid("e0acbabf-cd1c-3d59-3304-c0bc6e74d9ed")]
	[TypeInfoGuid("3d59cd1c-0433-bcc0-6e74-d9ede30fc60d")]
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	public enum BtRoles
	{
		ROLE_INVALID = 0,
		ROLE_BALL_CARRIER = 1,
		ROLE_PASSER = 2,
		ROLE_OTHER_RUSHER = 3,
		ROLE_BLOCKER = 4,
		ROLE_KEY_BLOCKER = 5,
		ROLE_OTHER_RECEIVER = 6,
		ROLE_INTENDED_RECEIVER = 7,
		ROLE_TACKLER = 8,
		ROLE_ASST_TACKLER = 9,
		ROLE_TARGET_DEFENDER = 10,
		ROLE_DEFENSIVE_CAPTAIN = 11,
		ROLE_FUMBLER = 12,
		ROLE_KICKER = 13,
		ROLE_HOLDER = 14,
		ROLE_PENALIZED_PLAYER = 15,
		ROLE_PENALTY_VICTIM = 16,
		ROLE_LINEMAN = 17,
		ROLE_LINEBACKER = 18,
		ROLE_SECONDARY = 19,
		ROLE_KICKING_TEAM = 20,
		ROLE_RECEIVING_TEAM = 21,
		ROLE_OFFENSE = 22,
		ROLE_DEFENSE = 23,
		ROLE_KICKBLOCKER = 24,
		ROLE_WINNING_TEAM = 25,
		ROLE_LOSING_TEAM = 26,
		ROLE_WINNING_KICKER = 27,
		ROLE_INTERCEPTOR = 28,
		ROLE_SACKER = 29,
		ROLE_FORCED_FUMBLE = 30,
		ROLE_RECOVER_FUMBLE = 31,
		ROLE_MAX = 32
	}

	/// <summary>
	/// Default is ROLLTYPE_ONCE (0), so a zero-initialized value selects a real roll type.
	/// </summary>
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[TypeInfoGuid("fa15dfca-a9e4-0586-bee3-98fd93f6bfb6")]
	[Guid("3c74f6e8-dfca-fa15-e4a9-8605bee398fd")]
	public enum BtRollType
	{
		ROLLTYPE_INVALID = -1,
		ROLLTYPE_ONCE = 0,
		ROLLTYPE_ALWAYS = 1
	}

	/// <summary>
	/// NONE (0) is kept apart from INVALID (-1), as in BtMovementType, so a default value means no
	/// rollout.
	/// </summary>
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[TypeInfoGuid("0a94dec7-37a2-ceeb-49a6-1266b2d429c5")]
	[Guid("41d80f63-dec7-0a94-a237-ebce49a61266")]
	public enum BtRolloutDirection
	{
		ROLLOUTDIRECTION_INVALID = -1,
		ROLLOUTDIRECTION_NONE = 0,
		ROLLOUTDIRECTION_LEFT = 1,
		ROLLOUTDIRECTION_RIGHT = 2
	}
}
