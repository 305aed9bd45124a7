/*
 * Declares int-backed enums in the FrostySdk.Ebx namespace. The file has no methods, fields or
 * control flow, only member values and attributes. Each enum carries EbxClassMeta naming a module
 * such as "FootballShared", "DataProviders", "IgniteAudioShared", "Core" or "BTree", plus a Guid;
 * some also carry a TypeInfoGuid. Members without initializers number from 0 in declaration order,
 * while the Bt enums assign every value explicitly and most of them reserve -1 for an invalid or
 * none marker. An enum's default is 0, so an unset field holds the zero member, not the -1 one.
 */
namespace FrostySdk
{
	namespace Ebx
	{
		/// <summary>
		/// The first and third metadata arguments are 24709 and 4 on every enum in this file. The
		/// second is 1 here and 0 on others. In this file, each enum carrying 1 lacks a
		/// TypeInfoGuid attribute, and each carrying 0 has one.
		/// </summary>
		[global::FrostySdk.Attributes.EbxClassMeta(24709, 1, 4, "IgniteAudioShared")]
		[global::FrostySdk.Attributes.Guid("c85642ce-b909-6bb8-376e-e575a16ebe0f")]
		public enum BridgePropertyType : int
		{
			/// <summary>
			/// Members without initializers count up from 0 in declaration order: Int is 0, Float
			/// 1, String 2.
			/// </summary>
			BridgePropertyType_Int,
			BridgePropertyType_Float,
			BridgePropertyType_String,
			/// <summary>
			/// Count is implicitly 3, equal to the number of members before it. Adding a member
			/// above it raises Count by one, and moving a member renumbers every member that
			/// follows.
			/// </summary>
			BridgePropertyType_Count,
		}
	}

	namespace Ebx
	{
		[global::FrostySdk.Attributes.EbxClassMeta(24709, 1, 4, "DataProviders")]
		[global::FrostySdk.Attributes.Guid("fa60c255-2a1c-c685-e2aa-611e175fcc45")]
		public enum BoolProvider_CharacterSpeedType : int
		{
			/// <summary>
			/// Frontal 0, Lateral 1, Vertical 2 and Magnitude 3 come from declaration order. There
			/// is no count or invalid member, so default(BoolProvider_CharacterSpeedType) reads as
			/// Frontal.
			/// </summary>
			CharacterSpeed_Frontal,
			CharacterSpeed_Lateral,
			CharacterSpeed_Vertical,
			CharacterSpeed_Magnitude,
		}
	}

	namespace Ebx
	{
		[global::FrostySdk.Attributes.TypeInfoGuid("a173ec58-1dd4-1130-8980-3f89ceac6805")]
		[global::FrostySdk.Attributes.EbxClassMeta(24709, 0, 4, "DataProviders")]
		[global::FrostySdk.Attributes.Guid("70cf0b7b-ec58-a173-d41d-301189803f89")]
		public enum BoolCompareEnum : int
		{
			/// <summary>
			/// A zero-initialised field of this type reads as EqualTo, since EqualTo is the 0
			/// member; NotEqualTo is 1.
			/// </summary>
			BoolCompareEnum_EqualTo,
			BoolCompareEnum_NotEqualTo,
		}
	}

	namespace Ebx
	{
		[global::FrostySdk.Attributes.EbxClassMeta(24709, 0, 4, "Core")]
		[global::FrostySdk.Attributes.Guid("49d6031f-a769-acc5-6d72-5e4fa7ec65bc")]
		[global::FrostySdk.Attributes.TypeInfoGuid("acc5a769-726d-4f5e-a7ec-65bc07cb6d3a")]
		public enum BoolOverride : int
		{
			/// <summary>
			/// Inherit is 0, so an unset BoolOverride holds Inherit rather than Enable or Disable.
			/// </summary>
			BoolOverride_Inherit,
			BoolOverride_Enable,
			BoolOverride_Disable,
		}
	}

	namespace Ebx
	{
		[global::FrostySdk.Attributes.EbxClassMeta(24709, 0, 4, "BTree")]
		[global::FrostySdk.Attributes.Guid("72279c6f-bcc4-4b66-8de1-bce938eb882b")]
		[global::FrostySdk.Attributes.TypeInfoGuid("4b66bcc4-e18d-e9bc-38eb-882bb032b109")]
		public enum BreakOnRunType : int
		{
			/// <summary>
			/// None takes 0 and is the default; Once is 1 and Always 2.
			/// </summary>
			BreakOnRunType_None,
			BreakOnRunType_Once,
			BreakOnRunType_Always,
		}
	}

	namespace Ebx
	{
		[global::FrostySdk.Attributes.EbxClassMeta(24709, 1, 4, "FootballShared")]
		[global::FrostySdk.Attributes.Guid("e9b4c5b2-f60e-ac66-8d4d-b23808bd786f")]
		public enum BreatheRite_DBE : int
		{
			BreatheRite_None,
			/// <summary>
			/// First is pinned to 0, the same value as None, so the members after it continue from
			/// 1: White 1, Black 2, Team_Color 3, Max 4. Because two names share 0, Enum.ToString
			/// or Enum.GetName on 0 may return either name. A switch also cannot list both as
			/// separate case labels, since duplicate case values don't compile.
			/// </summary>
			BreatheRite_First = 0,
			BreatheRite_White,
			BreatheRite_Black,
			BreatheRite_Team_Color,
			BreatheRite_Max,
			/// <summary>
			/// Invalid is set to 0xFF, which is 255, well outside the 0 through Max run. It is
			/// still an int member; the hex literal does not make it a byte.
			/// </summary>
			BreatheRite_Invalid = 0xFF,
		}
	}

	namespace Ebx
	{
		[global::FrostySdk.Attributes.EbxClassMeta(24709, 1, 4, "IgniteAudioShared")]
		[global::FrostySdk.Attributes.Guid("96ce497a-5915-faae-8a2f-5b19bb79dc8a")]
		public enum BridgeClientType : int
		{
			/// <summary>
			/// The sole member is implicitly 0, so it is also the default value.
			/// </summary>
			BridgeClientType_Undefined,
		}
	}

	namespace Ebx
	{
		[global::FrostySdk.Attributes.EbxClassMeta(24709, 0, 4, "FootballShared")]
		[global::FrostySdk.Attributes.Guid("2a3c1a77-1641-3e1f-6434-2ce536dfa6cc")]
		[global::FrostySdk.Attributes.TypeInfoGuid("3e1f1641-3464-e52c-36df-a6cc9ae7b088")]
		public enum BtAllowedCutReactions : int
		{
			/// <summary>
			/// From here on, each Bt enum gives every member an explicit value, so inserting or
			/// reordering lines doesn't shift existing numbers. Here INVALID is -1 and NO is 0, so
			/// default(BtAllowedCutReactions) is NO, not INVALID. Code that wants the invalid
			/// marker must assign it explicitly.
			/// </summary>
			ALLOWEDCUTREACTION_INVALID = -1,
			ALLOWEDCUTREACTION_NO = 0,
			ALLOWEDCUTREACTION_YES = 1,
			ALLOWEDCUTREACTION_ACTIVE_MANCOVERAGE_WINDOW = 2,
			ALLOWEDCUTREACTION_ACTIVE_MIDDLE_MANCOVERAGE_WINDOW = 3,
			ALLOWEDCUTREACTION_AFTER_MANCOVERAGE_WINDOW = 4,
		}
	}

	namespace Ebx
	{
		[global::FrostySdk.Attributes.EbxClassMeta(24709, 0, 4, "FootballShared")]
		[global::FrostySdk.Attributes.Guid("2798fe3b-7bb7-971d-515e-7d1f3aa6ac8d")]
		[global::FrostySdk.Attributes.TypeInfoGuid("971d7bb7-5e51-1f7d-3aa6-ac8ddc79aab7")]
		public enum BtAssertType : int
		{
			/// <summary>
			/// default(BtAssertType) is ASSERT (0), not INVALID (-1).
			/// </summary>
			ASSERTTYPE_INVALID = -1,
			ASSERTTYPE_ASSERT = 0,
			ASSERTTYPE_CRASH = 1,
		}
	}

	namespace Ebx
	{
		[global::FrostySdk.Attributes.EbxClassMeta(24709, 0, 4, "FootballShared")]
		[global::FrostySdk.Attributes.Guid("91fa1bab-9364-50d7-190d-5014afcc4f99")]
		[global::FrostySdk.Attributes.TypeInfoGuid("50d79364-0d19-1450-afcc-4f993b9379d4")]
		public enum BtAssignment : int
		{
			ASSIGN_INVALID = -1,
			/// <summary>
			/// ASSIGN_NONE holds 0 and so is the zero-initialised value. The explicit numbers run
			/// without gaps from -1 to 131, so the largest named assignment is ANIMSCRIPT at 131.
			/// </summary>
			ASSIGN_NONE = 0,
			ASSIGN_RUNEZ = 1,
			ASSIGN_CHASEBALL = 2,
			ASSIGN_MOVEDIRDIST = 3,
			ASSIGN_MOVEDIRDISTCONST = 4,
			ASSIGN_FACEDIR = 5,
			ASSIGN_BC_DIVE = 6,
			ASSIGN_SCRAMBLE = 7,
			ASSIGN_RUNROUTE = 8,
			ASSIGN_RECCUT = 9,
			ASSIGN_RECGETOPEN = 10,
			ASSIGN_PITCH = 11,
			ASSIGN_HANDOFF_OPTION = 12,
			ASSIGN_RECHANDOFF = 13,
			ASSIGN_PASSBLOCK = 14,
			ASSIGN_RUNBLOCK = 15,
			ASSIGN_KICKOFF = 16,
			ASSIGN_KICKRET = 17,
			ASSIGN_LEADBLOCK = 18,
			ASSIGN_MANCOVERAGE = 19,
			ASSIGN_FLATZONE = 20,
			ASSIGN_HOOKZONE = 21,
			ASSIGN_CURLFLATZONE = 22,
			ASSIGN_DEEPZONE = 23,
			ASSIGN_SHOWBLITZ = 24,
			ASSIGN_DELAY = 25,
			ASSIGN_INITIALMOVE = 26,
			ASSIGN_FGSPOT = 27,
			ASSIGN_FGKICK = 28,
			ASSIGN_PUNT = 29,
			ASSIGN_STOPCLOCK = 30,
			ASSIGN_KNEEL = 31,
			ASSIGN_RECPITCH = 32,
			ASSIGN_PULLBLOCK = 33,
			ASSIGN_READANDBLITZ = 34,
			ASSIGN_HEADTURNRUNROUTE = 35,
			ASSIGN_OPTIONROUTE = 36,
			ASSIGN_OPTIONROUTEEXTRAINFO = 37,
			ASSIGN_HANDOFF_TURN = 38,
			ASSIGN_HANDOFF_GIVE = 39,
			ASSIGN_HANDOFF_FAKE = 40,
			ASSIGN_PASSRUSH = 41,
			ASSIGN_OPTIONRUN = 42,
			ASSIGN_OPTIONFOLLOW = 43,
			ASSIGN_WEDGEBLOCK = 44,
			ASSIGN_AUTOMOTION = 45,
			ASSIGN_AUTOMOTIONSNAP = 46,
			ASSIGN_DEFMOVEMENT = 47,
			ASSIGN_OVERRIDEFORMPOS = 48,
			ASSIGN_CALL_FOR_BALL = 49,
			ASSIGN_RUNROUTE_TURBO = 50,
			ASSIGN_RUNROUTE_FAKE_OUT = 51,
			ASSIGN_DEF_FAKE_OUT = 52,
			ASSIGN_DEF_FAKE_OUT_EXTRA_INFO = 53,
			ASSIGN_MOVE_DEFENDER = 54,
			ASSIGN_DELAY_BLOCK = 55,
			ASSIGN_DISABLED = 56,
			ASSIGN_DEFALIGNMENT = 57,
			ASSIGN_CANNEDHANDOFF = 58,
			ASSIGN_JUMP = 59,
			ASSIGN_UNUSUED_4 = 60,
			ASSIGN_SETANIM = 61,
			ASSIGN_FALL = 62,
			ASSIGN_GETUP = 63,
			ASSIGN_MOVEOFFHUDDLE = 64,
			ASSIGN_MOVEDEFHUDDLE = 65,
			ASSIGN_PASS = 66,
			ASSIGN_WRAPTACKLEOFF = 67,
			ASSIGN_WRAPTACKLEDEF = 68,
			ASSIGN_MOVETOCATCH = 69,
			ASSIGN_PLAYBALL = 70,
			ASSIGN_CATCH = 71,
			ASSIGN_TIMEOUT = 72,
			ASSIGN_WRAPBLOCK = 73,
			ASSIGN_JUKE = 74,
			ASSIGN_SPIN = 75,
			ASSIGN_HURDLE = 76,
			ASSIGN_CHUCK = 77,
			ASSIGN_DEFPREPLAY = 78,
			ASSIGN_STIFFARM = 79,
			ASSIGN_UNUSED_7 = 80,
			ASSIGN_RECSNAP = 81,
			ASSIGN_GETBALL = 82,
			ASSIGN_STUMBLE = 83,
			ASSIGN_TIGHTROPE = 84,
			ASSIGN_UNUSUED_2 = 85,
			ASSIGN_UNUSUED_3 = 86,
			ASSIGN_PLAYOVER = 87,
			ASSIGN_MOVETOPOINT = 88,
			ASSIGN_SETFLAG = 89,
			ASSIGN_UNUSUED_6 = 90,
			ASSIGN_UNUSUED_5 = 91,
			ASSIGN_HUDDLECHECK = 92,
			ASSIGN_INJURY = 93,
			ASSIGN_SLIDE = 94,
			ASSIGN_CELEB = 95,
			ASSIGN_KICKOFFSPOTBALL = 96,
			ASSIGN_WAITFORFLAG = 97,
			ASSIGN_PREPLAY = 98,
			ASSIGN_SETANIMFACEDIR = 99,
			ASSIGN_STAYINPOSE = 100,
			ASSIGN_DEFCUT = 101,
			ASSIGN_HITSTICK = 102,
			ASSIGN_SNAP = 103,
			ASSIGN_OPTIONTRANS = 104,
			ASSIGN_STRIPBALL = 105,
			ASSIGN_COACH = 106,
			ASSIGN_WRAPCELEBRATIONTEAMMATE = 107,
			ASSIGN_WRAPCELEBRATIONKEYPLAYER = 108,
			ASSIGN_KICKRETASSIST = 109,
			ASSIGN_PREVENT = 110,
			ASSIGN_READANDREACT = 111,
			ASSIGN_GIVEUP = 112,
			ASSIGN_DELAY_GETUP = 113,
			ASSIGN_PITCHKEY = 114,
			ASSIGN_DEF_STRAFE = 115,
			ASSIGN_DEF_SKILL_DIVE = 116,
			ASSIGN_DEF_SKILL_TRACTOR_BEAM = 117,
			ASSIGN_NON_BC_DIVE = 118,
			ASSIGN_ONFIELD_REFS = 119,
			ASSIGN_ONFIELD_REFS_ANIM = 120,
			ASSIGN_MULTI_ACTOR_INTERACTION_OFF = 121,
			ASSIGN_MULTI_ACTOR_INTERACTION_DEF = 122,
			ASSIGN_MULTI_ACTOR_GET_INTO_POSITION = 123,
			ASSIGN_CANNEDANIM = 124,
			ASSIGN_CANNEDCHUCK = 125,
			ASSIGN_RUNFITMOVEMENT = 126,
			ASSIGN_PRESS = 127,
			ASSIGN_BLOCKSTICKATTEMPT = 128,
			ASSIGN_ANIMSCRIPT_NONSCRIPTABLE = 129,
			ASSIGN_SCRAMBLE_TEST = 130,
			ASSIGN_ANIMSCRIPT = 131,
		}
	}

	namespace Ebx
	{
		[global::FrostySdk.Attributes.EbxClassMeta(24709, 1, 4, "FootballShared")]
		[global::FrostySdk.Attributes.Guid("8a6e651b-6935-4d7a-abfe-a41c217b7edc")]
		public enum BtBreakCoverage : int
		{
			BREAKCOVERAGE_INVALID = -1,
			/// <summary>
			/// NONE is 0 and INVALID -1, so default(BtBreakCoverage) is NONE; the remaining members
			/// run 1 through 10.
			/// </summary>
			BREAKCOVERAGE_NONE = 0,
			BREAKCOVERAGE_QBTHROWING = 1,
			BREAKCOVERAGE_TRICKPLAY = 2,
			BREAKCOVERAGE_OUTOFPOCKET = 3,
			BREAKCOVERAGE_CROSSTACKLE = 4,
			BREAKCOVERAGE_PITCHINPROGRESS = 5,
			BREAKCOVERAGE_PASSINPROGRESS = 6,
			BREAKCOVERAGE_RUNNING = 7,
			BREAKCOVERAGE_CROSSLOS = 8,
			BREAKCOVERAGE_FLEAFLICKER = 9,
			BREAKCOVERAGE_ATTACKOPTION = 10,
		}
	}

	namespace Ebx
	{
		[global::FrostySdk.Attributes.EbxClassMeta(24709, 0, 4, "FootballShared")]
		[global::FrostySdk.Attributes.Guid("d21058ee-a74b-4246-2e7d-2acbc81e9530")]
		[global::FrostySdk.Attributes.TypeInfoGuid("4246a74b-7d2e-cb2a-c81e-9530576477cc")]
		public enum BtCatchMechanic : int
		{
			/// <summary>
			/// NONEVALUE is -1 and sits apart from NORMAL_CATCH at 0, so a zero-initialised value
			/// means NORMAL_CATCH. ANY at 8 is an ordinary member with its own value. It does not
			/// combine with the others, since the type has no Flags attribute and the values aren't
			/// powers of two.
			/// </summary>
			CATCH_MECHANIC_NONEVALUE = -1,
			CATCH_MECHANIC_NORMAL_CATCH = 0,
			CATCH_MECHANIC_HIGH_POINT_CATCH = 1,
			CATCH_MECHANIC_SECURE_CATCH = 2,
			CATCH_MECHANIC_RAC_CATCH = 3,
			CATCH_MECHANIC_ONE_TIMER = 4,
			CATCH_MECHANIC_DEFENSIVE_SWAT = 5,
			CATCH_MECHANIC_DEFENSIVE_PLAYRECEIVER = 6,
			CATCH_MECHANIC_DEFENSIVE_PLAYBALL = 7,
			CATCH_MECHANIC_ANY = 8,
		}
	}

	namespace Ebx
	{
		[global::FrostySdk.Attributes.EbxClassMeta(24709, 0, 4, "FootballShared")]
		[global::FrostySdk.Attributes.Guid("9f0dfe3e-04a0-a643-6706-e16436253e3e")]
		[global::FrostySdk.Attributes.TypeInfoGuid("a64304a0-0667-64e1-3625-3e3ee8ea8eac")]
		public enum BtCatchType : int
		{
			CATCHTYPE_INVALID = -1,
			CATCHTYPE_NORMAL = 0,
			CATCHTYPE_SWAT = 1,
			CATCHTYPE_KICKCATCH = 2,
			CATCHTYPE_GETBALL = 3,
			CATCHTYPE_PITCHCATCH = 4,
		}
	}

	namespace Ebx
	{
		[global::FrostySdk.Attributes.EbxClassMeta(24709, 0, 4, "FootballShared")]
		[global::FrostySdk.Attributes.Guid("da540a9a-52c5-189e-9396-0725e4cbbb57")]
		[global::FrostySdk.Attributes.TypeInfoGuid("189e52c5-9693-2507-e4cb-bb57f81c1be0")]
		public enum BtCelebrationTypes : int
		{
			POSTPLAY_CELEBRATION_NONEVALUE = -1,
			/// <summary>
			/// NONEVALUE (-1) and NONE (0) are two distinct members, and
			/// default(BtCelebrationTypes) is NONE. MAX at 11 is one past the last named
			/// celebration, SOLIDARITY at 10.
			/// </summary>
			POSTPLAY_CELEBRATION_NONE = 0,
			POSTPLAY_CELEBRATION_SIGNATURE = 1,
			POSTPLAY_CELEBRATION_SPIKE = 2,
			POSTPLAY_CELEBRATION_DANCE = 3,
			POSTPLAY_CELEBRATION_TEAM = 4,
			POSTPLAY_CELEBRATION_SWAGGER = 5,
			POSTPLAY_CELEBRATION_CROWD = 6,
			POSTPLAY_CELEBRATION_DEF_TEAM = 7,
			POSTPLAY_CELEBRATION_FIRST_DOWN = 8,
			POSTPLAY_CELEBRATION_FLEX = 9,
			POSTPLAY_CELEBRATION_SOLIDARITY = 10,
			POSTPLAY_CELEBRATION_MAX = 11,
		}
	}

	namespace Ebx
	{
		[global::FrostySdk.Attributes.EbxClassMeta(24709, 0, 4, "FootballShared")]
		[global::FrostySdk.Attributes.Guid("5d1ff473-9015-8221-1ceb-7f656830e2bd")]
		[global::FrostySdk.Attributes.TypeInfoGuid("82219015-eb1c-657f-6830-e2bd168924ce")]
		public enum BtChuckDirection : int
		{
			CHUCKDIRECTIONENUM_NONEVALUE = -1,
			/// <summary>
			/// Only INSIDE (0) and OUTSIDE (1) are directions, so default(BtChuckDirection) is
			/// INSIDE; NONEVALUE must be set explicitly.
			/// </summary>
			CHUCKDIRECTIONENUM_INSIDE = 0,
			CHUCKDIRECTIONENUM_OUTSIDE = 1,
		}
	}

	namespace Ebx
	{
		[global::FrostySdk.Attributes.EbxClassMeta(24709, 0, 4, "FootballShared")]
		[global::FrostySdk.Attributes.Guid("058a7e8f-6b71-c70f-c431-1e8417ee0ce8")]
		[global::FrostySdk.Attributes.TypeInfoGuid("c70f6b71-31c4-841e-17ee-0ce86c121300")]
		public enum BtCoachAdjustmentMoveToCatchOverrideType : int
		{
			COACHADJUSTMENT_MOVETOCATCH_INVALID = -1,
			/// <summary>
			/// NONE is 0 and the default; the three overrides run 1 through 3.
			/// </summary>
			COACHADJUSTMENT_MOVETOCATCH_NONE = 0,
			COACHADJUSTMENT_MOVETOCATCH_HIGHPOINT = 1,
			COACHADJUSTMENT_MOVETOCATCH_RAC = 2,
			COACHADJUSTMENT_MOVETOCATCH_SECURE = 3,
		}
	}

	namespace Ebx
	{
		[global::FrostySdk.Attributes.EbxClassMeta(24709, 0, 4, "FootballShared")]
		[global::FrostySdk.Attributes.Guid("c835ebbd-9e12-d5c8-8e42-3d26611acf47")]
		[global::FrostySdk.Attributes.TypeInfoGuid("d5c89e12-428e-263d-611a-cf4783dc9aec")]
		public enum BtComparisonType : int
		{
			COMPARISON_INVALID = -1,
			/// <summary>
			/// EQUAL is 0, so an unset comparison is EQUAL. The others alternate strict and
			/// inclusive, with GREATER 1, GREATER_OR_EQUAL 2, LESS 3 and LESS_OR_EQUAL 4, so the
			/// values are not ordered by direction alone.
			/// </summary>
			COMPARISON_EQUAL = 0,
			COMPARISON_GREATER = 1,
			COMPARISON_GREATER_OR_EQUAL = 2,
			COMPARISON_LESS = 3,
			COMPARISON_LESS_OR_EQUAL = 4,
		}
	}

	namespace Ebx
	{
		[global::FrostySdk.Attributes.EbxClassMeta(24709, 0, 4, "FootballShared")]
		[global::FrostySdk.Attributes.Guid("b568872e-83fa-01b9-f976-6fa4ad1091c8")]
		[global::FrostySdk.Attributes.TypeInfoGuid("01b983fa-76f9-a46f-ad10-91c85b03468c")]
		public enum BtCover4State : int
		{
			COVER4STATE_INVALID = -1,
			/// <summary>
			/// SOLO at 0 is the default state; the values run without gaps to ZONEIT at 8.
			/// </summary>
			COVER4STATE_SOLO = 0,
			COVER4STATE_SOLO_CUT = 1,
			COVER4STATE_2REC = 2,
			COVER4STATE_2REC_SLOT = 3,
			COVER4STATE_TRIPS = 4,
			COVER4STATE_BOX = 5,
			COVER4STATE_SPECIAL = 6,
			COVER4STATE_STRESS = 7,
			COVER4STATE_ZONEIT = 8,
		}
	}

	namespace Ebx
	{
		[global::FrostySdk.Attributes.EbxClassMeta(24709, 0, 4, "FootballShared")]
		[global::FrostySdk.Attributes.Guid("4b712691-2555-c4c8-76de-8cfc6600655d")]
		[global::FrostySdk.Attributes.TypeInfoGuid("c4c82555-de76-fc8c-6600-655d024ac444")]
		public enum BtCover4Type : int
		{
			COVER4TYPE_INVALID = -1,
			/// <summary>
			/// ANY is 0, so an unset BtCover4Type reads as ANY rather than INVALID.
			/// </summary>
			COVER4TYPE_ANY = 0,
			COVER4TYPE_DROP = 1,
			COVER4TYPE_PALMS = 2,
			COVER4TYPE_QUARTERS = 3,
		}
	}

	namespace Ebx
	{
		[global::FrostySdk.Attributes.EbxClassMeta(24709, 0, 4, "FootballShared")]
		[global::FrostySdk.Attributes.Guid("41730256-9c77-87e3-719a-78b382fd0c9e")]
		[global::FrostySdk.Attributes.TypeInfoGuid("87e39c77-9a71-b378-82fd-0c9effc67993")]
		public enum BtCoverageLevel : int
		{
			COVERAGELEVEL_INVALID = -1,
			/// <summary>
			/// OPEN at 0 is the default; PARTIAL and COVERED follow at 1 and 2.
			/// </summary>
			COVERAGELEVEL_OPEN = 0,
			COVERAGELEVEL_PARTIAL = 1,
			COVERAGELEVEL_COVERED = 2,
		}
	}

	namespace Ebx
	{
		[global::FrostySdk.Attributes.EbxClassMeta(24709, 0, 4, "FootballShared")]
		[global::FrostySdk.Attributes.Guid("c77c7ea2-8e87-c0f5-b01e-7e09b79248f6")]
		[global::FrostySdk.Attributes.TypeInfoGuid("c0f58e87-1eb0-097e-b792-48f68af3d031")]
		public enum BtCoverageState : int
		{
			ZONECOVERAGESTATE_INVALID = -1,
			/// <summary>
			/// READRECEIVERS (0) is what a zero-initialised field holds; the states run to MATCH at
			/// 6.
			/// </summary>
			ZONECOVERAGESTATE_READRECEIVERS = 0,
			ZONECOVERAGESTATE_CHUCK = 1,
			ZONECOVERAGESTATE_SEARCHING = 2,
			ZONECOVERAGESTATE_SQUEEZE = 3,
			ZONECOVERAGESTATE_CARRY = 4,
			ZONECOVERAGESTATE_PROTECT = 5,
			ZONECOVERAGESTATE_MATCH = 6,
		}
	}

	namespace Ebx
	{
		[global::FrostySdk.Attributes.EbxClassMeta(24709, 0, 4, "FootballShared")]
		[global::FrostySdk.Attributes.Guid("12c14f05-0d3c-a7ab-240d-db9c5e1fd066")]
		[global::FrostySdk.Attributes.TypeInfoGuid("a7ab0d3c-0d24-9cdb-5e1f-d0665fb99750")]
		public enum BtCoverageType : int
		{
			/// <summary>
			/// Here the -1 member is called NONE, not INVALID, and MAN at 0 is the default. A
			/// zero-initialised field therefore means MAN, not NONE.
			/// </summary>
			COVERAGETYPE_NONE = -1,
			COVERAGETYPE_MAN = 0,
			COVERAGETYPE_ZONE = 1,
		}
	}

	namespace Ebx
	{
		[global::FrostySdk.Attributes.EbxClassMeta(24709, 0, 4, "FootballShared")]
		[global::FrostySdk.Attributes.Guid("4369e21f-7425-c065-ad35-9419f6ba8268")]
		[global::FrostySdk.Attributes.TypeInfoGuid("c0657425-35ad-1994-f6ba-8268228f0a22")]
		public enum BtCustomAISettingLevel : int
		{
			CUSTOMAISETTINGLEVEL_INVALID = -1,
			/// <summary>
			/// AGGRESSIVE is 0 and PASSIVE 2, so default(BtCustomAISettingLevel) is AGGRESSIVE, not
			/// NEUTRAL.
			/// </summary>
			CUSTOMAISETTINGLEVEL_AGGRESSIVE = 0,
			CUSTOMAISETTINGLEVEL_NEUTRAL = 1,
			CUSTOMAISETTINGLEVEL_PASSIVE = 2,
		}
	}

	namespace Ebx
	{
		[global::FrostySdk.Attributes.EbxClassMeta(24709, 0, 4, "FootballShared")]
		[global::FrostySdk.Attributes.Guid("08e404af-6052-2753-c411-d9f864154577")]
		[global::FrostySdk.Attributes.TypeInfoGuid("27536052-11c4-f8d9-6415-4577a08f1558")]
		public enum BtDebugMarkerType : int
		{
			/// <summary>
			/// Member names carry only the TYPE_ prefix, so outside the enum they are written
			/// BtDebugMarkerType.TYPE_FLAG and so on. TERMINAL (0) is the default.
			/// </summary>
			TYPE_INVALID = -1,
			TYPE_TERMINAL = 0,
			TYPE_FLAG = 1,
			TYPE_MODE = 2,
		}
	}

	namespace Ebx
	{
		[global::FrostySdk.Attributes.EbxClassMeta(24709, 0, 4, "FootballShared")]
		[global::FrostySdk.Attributes.Guid("cb316496-b386-dc7b-f179-62cf0ca8947c")]
		[global::FrostySdk.Attributes.TypeInfoGuid("dc7bb386-79f1-cf62-0ca8-947cbb15f11a")]
		public enum BtDefenderZone : int
		{
			DEFENDERZONE_INVALID = -1,
			/// <summary>
			/// ANY at 0 is the default; INVALID stays -1 and must be assigned explicitly.
			/// </summary>
			DEFENDERZONE_ANY = 0,
			DEFENDERZONE_UNDERNEATH = 1,
			DEFENDERZONE_FLAT = 2,
			DEFENDERZONE_HOOK = 3,
			DEFENDERZONE_CURLFLAT = 4,
			DEFENDERZONE_DEEP = 5,
		}
	}

	namespace Ebx
	{
		[global::FrostySdk.Attributes.EbxClassMeta(24709, 0, 4, "FootballShared")]
		[global::FrostySdk.Attributes.Guid("d11eb41f-6704-12aa-3595-5980ed809bff")]
		[global::FrostySdk.Attributes.TypeInfoGuid("12aa6704-9535-8059-ed80-9bff47dffc49")]
		public enum BtDownNumber : int
		{
			/// <summary>
			/// DOWN_NONE (-1) and DOWN_INVALID (6) are two separate members outside the 0 to 5 run.
			/// FIRST through FOURTH take 0 to 3, so DOWN_THIRD holds 2, one less than the ordinal
			/// in its name.
			/// </summary>
			DOWN_NONE = -1,
			DOWN_FIRST = 0,
			DOWN_SECOND = 1,
			DOWN_THIRD = 2,
			DOWN_FOURTH = 3,
			DOWN_PAT = 4,
			DOWN_KICKOFF = 5,
			DOWN_INVALID = 6,
		}
	}

	namespace Ebx
	{
		[global::FrostySdk.Attributes.EbxClassMeta(24709, 0, 4, "FootballShared")]
		[global::FrostySdk.Attributes.Guid("2a663ac8-2c3f-a746-aea1-bef534ad812d")]
		[global::FrostySdk.Attributes.TypeInfoGuid("a7462c3f-a1ae-f5be-34ad-812dab9a9683")]
		public enum BtDropFacing : int
		{
			DROPFACINGTYPE_INVALID = -1,
			/// <summary>
			/// NONE is 0 and the default; the SHADE_X and SHADE_Y members take 4 and 5.
			/// </summary>
			DROPFACINGTYPE_NONE = 0,
			DROPFACINGTYPE_UPFIELD = 1,
			DROPFACINGTYPE_BALL = 2,
			DROPFACINGTYPE_RECEIVER = 3,
			DROPFACINGTYPE_SHADE_X_RECEIVER = 4,
			DROPFACINGTYPE_SHADE_Y_RECEIVER = 5,
		}
	}

	namespace Ebx
	{
		[global::FrostySdk.Attributes.EbxClassMeta(24709, 0, 4, "FootballShared")]
		[global::FrostySdk.Attributes.Guid("60bba7bc-8a26-9650-c310-32efcef73f25")]
		[global::FrostySdk.Attributes.TypeInfoGuid("96508a26-10c3-ef32-cef7-3f25e201d3a5")]
		public enum BtFinalPlayResult : int
		{
			/// <summary>
			/// Unlike most enums here, INVALID is 0 rather than -1, so default(BtFinalPlayResult)
			/// is RESULT_INVALID, and the enum has no negative member.
			/// </summary>
			RESULT_INVALID = 0,
			RESULT_TD = 1,
			RESULT_INTERCEPTION_TD = 2,
			RESULT_FUMBLE_TD = 3,
			RESULT_SAFETY = 4,
			RESULT_INTERCEPTION = 5,
			RESULT_FUMBLE = 6,
			RESULT_FG_GOOD = 7,
			RESULT_FG_MISS = 8,
			RESULT_4TH_DOWN_STOP = 9,
			RESULT_SACK = 10,
			RESULT_3RD_DOWN_STOP = 11,
			RESULT_1ST_DOWN = 12,
			RESULT_PASS_BREAK = 13,
			RESULT_LONG_GAIN = 14,
			RESULT_MEDIUM_GAIN = 15,
			RESULT_SHORT_GAIN = 16,
			RESULT_YARDS_LOST = 17,
			RESULT_KR_PR_LONG = 18,
			RESULT_KR_PR_SHORT = 19,
			RESULT_KR_PR_FAIRCATCH = 20,
			RESULT_THIRD_DOWN_COMPLETION = 21,
			RESULT_FOURTH_DOWN_COMPLETION = 22,
			RESULT_INCOMPLETE_PASS = 23,
			RESULT_SHANKED_KICK = 24,
			RESULT_COFFIN_CORNER = 25,
			RESULT_TIMEOUT = 26,
			/// <summary>
			/// ONE_OFF_RESULTS_START holds a value of its own, 27, so the members after it start at
			/// QB_KNEEL 28. A range check against it must decide whether 27 itself is included.
			/// </summary>
			RESULT_ONE_OFF_RESULTS_START = 27,
			RESULT_QB_KNEEL = 28,
			RESULT_QUARTER_END = 29,
			RESULT_TUTORIAL_SUCCESS = 30,
			RESULT_TUTORIAL_FAIL = 31,
			RESULT_GAMEWINNING_FG = 32,
			/// <summary>
			/// MAX is 33, one past GAMEWINNING_FG at 32, and equals the number of members from 0
			/// through 32.
			/// </summary>
			RESULT_MAX = 33,
		}
	}

	namespace Ebx
	{
		[global::FrostySdk.Attributes.EbxClassMeta(24709, 0, 4, "FootballShared")]
		[global::FrostySdk.Attributes.Guid("ca607d90-ad8b-3d12-4e55-5746fa1bf00b")]
		[global::FrostySdk.Attributes.TypeInfoGuid("3d12ad8b-554e-4657-fa1b-f00baff49215")]
		public enum BtFloatOperationType : int
		{
			FLOAT_OP_INVALID = -1,
			/// <summary>
			/// ASSIGN at 0 is the default operation; ADD and SUBTRACT follow at 1 and 2.
			/// </summary>
			FLOAT_OP_ASSIGN = 0,
			FLOAT_OP_ADD = 1,
			FLOAT_OP_SUBTRACT = 2,
		}
	}

	namespace Ebx
	{
		[global::FrostySdk.Attributes.EbxClassMeta(24709, 0, 4, "FootballShared")]
		[global::FrostySdk.Attributes.Guid("e3ba16b4-a2ae-51df-6843-449ed87ab304")]
		[global::FrostySdk.Attributes.TypeInfoGuid("51dfa2ae-4368-9e44-d87a-b304f5940f01")]
		public enum BtForcePasses : int
		{
			ForcePasses_Invalid = -1,
			/// <summary>
			/// Conservative at 0 is the default, not Ideal. Member names here use mixed case with a
			/// ForcePasses_ prefix, unlike the uppercase Bt enums around it.
			/// </summary>
			ForcePasses_Conservative = 0,
			ForcePasses_Ideal = 1,
			ForcePasses_Aggressive = 2,
		}
	}

	namespace Ebx
	{
		[global::FrostySdk.Attributes.EbxClassMeta(24709, 0, 4, "FootballShared")]
		[global::FrostySdk.Attributes.Guid("539c1aec-7d81-2282-47d3-45b64860e813")]
		[global::FrostySdk.Attributes.TypeInfoGuid("22827d81-d347-b645-4860-e8131f7e51bc")]
		public enum BtGameSkillLevel : int
		{
			GAME_SKILL_INVALID = -1,
			GAME_SKILL_ROOKIE = 0,
			GAME_SKILL_PRO = 1,
			GAME_SKILL_ALLPRO = 2,
			GAME_SKILL_ALLMADDEN = 3,
			/// <summary>
			/// NUMSKILLLEVELS is 4, the count of ROOKIE through ALLMADDEN (0 to 3). NONE is 0xFF,
			/// which is 255, and INVALID is -1, so two markers lie outside 0 to 3 besides the
			/// count.
			/// </summary>
			GAME_SKILL_NUMSKILLLEVELS = 4,
			GAME_SKILL_NONE = 0xFF,
		}
	}

	namespace Ebx
	{
		[global::FrostySdk.Attributes.EbxClassMeta(24709, 0, 4, "FootballShared")]
		[global::FrostySdk.Attributes.Guid("f2077621-bc4b-a988-c4c3-c2ad97681bc2")]
		[global::FrostySdk.Attributes.TypeInfoGuid("a988bc4b-c3c4-adc2-9768-1bc27e583f44")]
		public enum BtHelpZone : int
		{
			HELPZONE_INVALID = -1,
			/// <summary>
			/// MIDDLEREAD at 0 is the default; FLATZONE at 1 is the only other zone besides
			/// INVALID.
			/// </summary>
			HELPZONE_MIDDLEREAD = 0,
			HELPZONE_FLATZONE = 1,
		}
	}
}
