/*
 * Declares only integer-backed enums, with no methods or shared state; each enum carries an
 * EbxClassMeta attribute (three numbers and a group string), a GuidAttribute and a HashAttribute,
 * copied through exactly as written. Several naming patterns repeat across the enums. Invalid,
 * NONE or NONEVALUE members act as sentinels. Members ending in count, COUNT or NUM are exclusive
 * upper bounds. MAX_VALUE members are inclusive upper bounds that alias the last real value. Many
 * NONEVALUE members share the value 0 with a real member, so default(T) and an unset field read as
 * that real member.
 */
namespace Sdk.Ebx
{
	/// <summary>
	/// Has two real values, 0 and 1, plus a count and an Invalid sentinel. A zero-initialised field
	/// therefore reads as FreeMoveDribblingType_On, not as Invalid.
	/// </summary>
	[EbxClassMeta(0x4085, 0x04, 0x4, "TormetroGPBaseShared")]
	[GuidAttribute("959be8f5-0ab4-c9f9-ff88-c276cfdae67a")]
	[HashAttribute(-909262579)]
	public enum FreeMoveDribblingType
	{
		FreeMoveDribblingType_On = 0,
		FreeMoveDribbilngType_Off = 1,
		/// <summary>
		/// Equals the number of real values (0 and 1). Loops should run while the value is below 2;
		/// the count and Invalid are not themselves real states.
		/// </summary>
		Num_FreeMoveDribblingTypes = 2,
		/// <summary>
		/// Declared last but given -1 explicitly. Because every member has an explicit value,
		/// reordering lines here does not renumber anything.
		/// </summary>
		FreeMoveDribblingType_Invalid = -1
	}

	/// <summary>
	/// Has only two members. default(FrequencyShiftSsbFilter) is 0, so an unset field means
	/// FrequencyShiftSsbFilter_None.
	/// </summary>
	[EbxClassMeta(0x4085, 0x04, 0x4, "AudioLegacy")]
	[GuidAttribute("610b4b5c-8fcd-cc36-4b34-0d6d0b10a57f")]
	[HashAttribute(-2048257233)]
	public enum FrequencyShiftSsbFilter
	{
		FrequencyShiftSsbFilter_None = 0,
		FrequencyShiftSsbFilter_Fir64 = 1
	}

	/// <summary>
	/// Unlike the other enums here, its EbxClassMeta uses different leading numbers and it carries
	/// an extra TypeInfoGuidAttribute. Copy all four attributes as they stand when editing it.
	/// </summary>
	[EbxClassMeta(0x6080, 0x08, 0x4, "Reflection")]
	[GuidAttribute("914afbf1-f082-a7e4-3aba-48a619903e8a")]
	[TypeInfoGuidAttribute("a7e4f082-ba3a-a648-1990-3e8ac9b2f20b")]
	[HashAttribute(1076613985)]
	public enum FunctionTypeInfoModifier
	{
		FunctionTypeInfoModifier_None = 0,
		/// <summary>
		/// The enum has no [Flags] attribute, so Virtual | Override gives 3, which has no name and
		/// prints as the number 3.
		/// </summary>
		FunctionTypeInfoModifier_Virtual = 1,
		FunctionTypeInfoModifier_Override = 2
	}

	/// <summary>
	/// Invalid is -1, outside the 0..42 range of real members, while 0 is Balls. A zero-initialised
	/// value therefore names Balls rather than an invalid state.
	/// </summary>
	[EbxClassMeta(0x4085, 0x04, 0x4, "TORMETROCinematicsShared")]
	[GuidAttribute("c9056b14-35f4-c6fc-31a7-5e84b2f3f200")]
	[HashAttribute(2122442445)]
	public enum FutVanityPoi
	{
		FutVanityPoi_Invalid = -1,
		FutVanityPoi_Balls = 0,
		FutVanityPoi_Crests = 1,
		FutVanityPoi_HomeKit = 2,
		FutVanityPoi_AwayKit = 3,
		FutVanityPoi_Active_Stadium = 4,
		FutVanityPoi_Basic_Tifo_Goal_Banner = 5,
		FutVanityPoi_Stadium_Theme = 6,
		FutVanityPoi_Player_Celebration = 7,
		FutVanityPoi_Club_Nicknames = 8,
		FutVanityPoi_Mow_Patterns = 9,
		FutVanityPoi_Trophy_Prop_Center_Right = 10,
		FutVanityPoi_Trophy_Prop_Left = 11,
		FutVanityPoi_Tifo_South_Vip = 12,
		FutVanityPoi_Slot_7_Top_Stands = 13,
		FutVanityPoi_Tifo_South_Right = 14,
		FutVanityPoi_Pitch_Line_Colors = 15,
		FutVanityPoi_Base_Structure_Colors = 16,
		FutVanityPoi_Seat_Colors = 17,
		FutVanityPoi_Goal_Pyro = 18,
		FutVanityPoi_Crowd_Chants = 19,
		FutVanityPoi_Trophy_Prop_Right = 20,
		FutVanityPoi_Slot_1_East_Background = 21,
		FutVanityPoi_Tifo_North_Right = 22,
		FutVanityPoi_Slot_8_North_West_Corner = 23,
		FutVanityPoi_Slot_9_South_West_Corner = 24,
		FutVanityPoi_Goal_Customization = 25,
		FutVanityPoi_Goal_Score_SFX = 26,
		FutVanityPoi_Club_Anthems = 27,
		FutVanityPoi_Trophy_Prop_Center_Left = 28,
		FutVanityPoi_Vip_Box = 29,
		FutVanityPoi_Slot_2_East_Wall_Top = 30,
		FutVanityPoi_Slot_3_South_Lower = 31,
		FutVanityPoi_Slot_5_South_Upper = 32,
		FutVanityPoi_Slot_4_North_Lower = 33,
		FutVanityPoi_Slot_5_North_Upper = 34,
		/// <summary>
		/// Its value 35 equals the number of members from 0 through 34, so it works as an exclusive
		/// bound over that first block. Members 36 through 42 follow it, so a loop stopping at this
		/// bound never reaches them.
		/// </summary>
		FutVanityPoi_FutEquipableVanityPoicount = 35,
		FutVanityPoi_Stadium_Tier_One = 36,
		FutVanityPoi_Stadium_Tier_Two = 37,
		FutVanityPoi_Stadium_Tier_Three = 38,
		FutVanityPoi_Confetti_Wall = 39,
		FutVanityPoi_Crowd_Cards = 40,
		FutVanityPoi_Mega_Screen = 41,
		FutVanityPoi_Atmosphere = 42,
		/// <summary>
		/// Counts the real members from 0 through 42. For example, an array sized by this value has
		/// 43 slots indexed by the non-negative members; Invalid (-1) must be filtered out before
		/// indexing.
		/// </summary>
		FutVanityPoi_count = 43
	}

	/// <summary>
	/// Uses the same layout as FutVanityPoi: Invalid at -1, consecutive real values from 0, and a
	/// trailing count. The numbers here do not line up with FutVanityPoi, so convert between the
	/// two by name, never by casting.
	/// </summary>
	[EbxClassMeta(0x4085, 0x04, 0x4, "TORMETROCinematicsShared")]
	[GuidAttribute("6fede588-8083-a138-f07d-a6cfc4e53469")]
	[HashAttribute(-647643710)]
	public enum FutVanityType
	{
		FutVanityType_Invalid = -1,
		FutVanityType_Tifo_Basic = 0,
		FutVanityType_Tifo_Standard = 1,
		FutVanityType_Tifo_Background = 2,
		FutVanityType_Stadium_Theme = 3,
		FutVanityType_Pitch_Mow_Pattern = 4,
		FutVanityType_Pitch_Line_Color = 5,
		FutVanityType_Pitch_Base_Structure_Color = 6,
		FutVanityType_Pitch_Chair_Color = 7,
		FutVanityType_Pitch_Goal_Color = 8,
		FutVanityType_GoalCeleb_Cannon_Flame = 9,
		FutVanityType_GoalCeleb_Cannon_Confetti = 10,
		FutVanityType_GoalCeleb_Cannon_Sparkle = 11,
		FutVanityType_GoalCeleb_Cannon_Fireworks = 12,
		FutVanityType_Pitch_Prop = 13,
		FutVanityType_Audio_Club_Anthem = 14,
		FutVanityType_Audio_Goal_Score_SFX = 15,
		FutVanityType_Audio_Club_Nickname = 16,
		FutVanityType_Audio_Crowd_Chant = 17,
		FutVanityType_Player_Celebration = 18,
		FutVanityType_Confetti_Wall = 19,
		FutVanityType_Stadium_Tier = 20,
		FutVanityType_Crowd_Cards = 21,
		FutVanityType_Mega_Screen = 22,
		FutVanityType_Atmosphere = 23,
		FutVanityType_Starburst_Banner = 24,
		FutVanityType_Crowd_Banner = 25,
		FutVanityType_Vip_Box = 26,
		FutVanityType_Tifo_Scrolling_Texture = 27,
		/// <summary>
		/// Equals 28 because the real members run from 0 to 27 with no gaps.
		/// </summary>
		FutVanityType_count = 28
	}

	/// <summary>
	/// NONE is -1 and COUNT is 3, so the valid range is 0 through 2. An unset field reads as
	/// RaceToBall, not NONE.
	/// </summary>
	[EbxClassMeta(0x4085, 0x04, 0x4, "TormetroIndicatorSystemShared")]
	[GuidAttribute("a3627924-6dad-257e-6f3e-63c047cf4bbd")]
	[HashAttribute(-673565607)]
	public enum FvFCountdownType
	{
		FvFCountdownType_NONE = -1,
		FvFCountdownType_RaceToBall = 0,
		FvFCountdownType_HalfwayPenalty = 1,
		FvFCountdownType_HalfwayShootout = 2,
		FvFCountdownType_COUNT = 3
	}

	/// <summary>
	/// Covers the four leg/arm min/max combinations. As numbered, the LEG_MAX members are 2 and 3
	/// and the ARM_MAX members are the odd values 1 and 3.
	/// </summary>
	[EbxClassMeta(0x4085, 0x04, 0x4, "AnimationGK")]
	[GuidAttribute("ef347477-b2f2-1a93-fd6d-e63384c78de9")]
	[HashAttribute(1705725989)]
	public enum GKBridgeSequenceBlendMapScaleType
	{
		GKBridgeSequenceBlendMapScaleType_BLEND_MAP_SCALE_LEG_MIN_ARM_MIN = 0,
		GKBridgeSequenceBlendMapScaleType_BLEND_MAP_SCALE_LEG_MIN_ARM_MAX = 1,
		GKBridgeSequenceBlendMapScaleType_BLEND_MAP_SCALE_LEG_MAX_ARM_MIN = 2,
		GKBridgeSequenceBlendMapScaleType_BLEND_MAP_SCALE_LEG_MAX_ARM_MAX = 3,
		/// <summary>
		/// Equals 4, the number of combinations above, and acts as an exclusive bound.
		/// </summary>
		GKBridgeSequenceBlendMapScaleType_NUM_BLEND_MAP_SCALE_TYPE = 4
	}

	/// <summary>
	/// Follows the pattern used by the uppercase enums in this namespace: a NONEVALUE member, named
	/// values, and a MAX_VALUE that repeats the highest real value.
	/// </summary>
	[EbxClassMeta(0x4085, 0x04, 0x4, "AnimationTORMETRODataCodeGen")]
	[GuidAttribute("6506829c-1f00-8378-53ea-f122bcec99f9")]
	[HashAttribute(1362643941)]
	public enum GKBridgeType
	{
		/// <summary>
		/// NONEVALUE shares 0 with UNSPECIFIED, while NONBRIDGE is the separate -1. A range check
		/// of 0..MAX_VALUE therefore admits NONEVALUE but rejects NONBRIDGE.
		/// </summary>
		GKBRIDGETYPE_NONEVALUE = 0,
		GKBRIDGETYPE_NONBRIDGE = -1,
		GKBRIDGETYPE_UNSPECIFIED = 0,
		GKBRIDGETYPE_STAND = 1,
		GKBRIDGETYPE_SIDESTEP = 2,
		GKBRIDGETYPE_GKSTANCE = 3,
		/// <summary>
		/// Shares 3 with GKSTANCE and is inclusive. A loop over real values must use &lt;=
		/// GKBRIDGETYPE_MAX_VALUE, or GKSTANCE is skipped.
		/// </summary>
		GKBRIDGETYPE_MAX_VALUE = 3
	}

	[EbxClassMeta(0x4085, 0x04, 0x4, "AnimationTORMETRODataCodeGen")]
	[GuidAttribute("8aba6431-fe88-f91d-4d89-9821c4d23080")]
	[HashAttribute(-2000700108)]
	public enum GKFarThrow
	{
		/// <summary>
		/// Here NONEVALUE is -1, distinct from every real member. default(GKFarThrow) therefore
		/// reads as GKFARTHROW_NOTRAIT.
		/// </summary>
		GKFARTHROW_NONEVALUE = -1,
		GKFARTHROW_NOTRAIT = 0,
		GKFARTHROW_HASTRAIT = 1,
		GKFARTHROW_MAX_VALUE = 1
	}

	[EbxClassMeta(0x4085, 0x04, 0x4, "AnimationTORMETRODataCodeGen")]
	[GuidAttribute("cbb74bcd-7755-9cee-69e1-8efa5ee23088")]
	[HashAttribute(806786170)]
	public enum GKIdleMotionStyle
	{
		/// <summary>
		/// Its numbering matches GKIdleMotionType below (no idle 0, default 1), so a cast between
		/// the two keeps the meaning. NONEVALUE aliases the no-idle member.
		/// </summary>
		GKIDLEMOTIONSTYLE_NONEVALUE = 0,
		GKIDLEMOTIONSTYLE_GK_IDLE_PK_NO_IDLE = 0,
		GKIDLEMOTIONSTYLE_GK_IDLE_DEFAULT = 1,
		GKIDLEMOTIONSTYLE_MAX_VALUE = 1
	}

	[EbxClassMeta(0x4085, 0x04, 0x4, "AnimationGK")]
	[GuidAttribute("8d74353c-5930-e957-e272-50719d2f70aa")]
	[HashAttribute(-539702045)]
	public enum GKIdleMotionType
	{
		GKIdleMotionType_GK_IDLE_NO_IDLE = 0,
		GKIdleMotionType_GK_IDLE_DEFAULT = 1
	}

	[EbxClassMeta(0x4085, 0x04, 0x4, "AnimationTORMETRODataCodeGen")]
	[GuidAttribute("0ba4477b-15a0-45f7-5b64-fc9840689f4d")]
	[HashAttribute(1302026930)]
	public enum GKMirrorMeta
	{
		/// <summary>
		/// NONEVALUE and NONMIRROR are both 0, so a mirror flag that was never set is
		/// indistinguishable from an explicit non-mirror value.
		/// </summary>
		GKMIRRORMETA_NONEVALUE = 0,
		GKMIRRORMETA_NONMIRROR = 0,
		GKMIRRORMETA_MIRROR = 1,
		GKMIRRORMETA_MAX_VALUE = 1
	}

	/// <summary>
	/// Values 8, 9 and 10 (dive left, right, forward) hold the same numbers as the DIVE members of
	/// GKSaveToSaveFilter further down.
	/// </summary>
	[EbxClassMeta(0x4085, 0x04, 0x4, "AnimationTORMETRO")]
	[GuidAttribute("6a050f0c-5d16-59b7-ff49-c5c009901cde")]
	[HashAttribute(645040661)]
	public enum GKMotionFrameType
	{
		GKMotionFrameType_Default = 0,
		GKMotionFrameType_DoNotChoose = 1,
		GKMotionFrameType_Idle = 2,
		GKMotionFrameType_NextNaturalOnly = 3,
		GKMotionFrameType_Walk = 4,
		GKMotionFrameType_RunCycle = 5,
		GKMotionFrameType_Start = 6,
		GKMotionFrameType_Stop = 7,
		GKMotionFrameType_User_GKDive_L = 8,
		GKMotionFrameType_User_GKDive_R = 9,
		GKMotionFrameType_User_GKDive_Forward = 10
	}

	[EbxClassMeta(0x4085, 0x04, 0x4, "AnimationTORMETRODataCodeGen")]
	[GuidAttribute("1e862d3e-ca69-8dfb-e55e-20965f8aea6f")]
	[HashAttribute(-1845099610)]
	public enum GKPKActionType
	{
		/// <summary>
		/// NONEVALUE aliases DIRECTSAVE at 0. Because the two names share a value, which name
		/// Enum.ToString returns is not something to rely on; compare numeric values instead.
		/// </summary>
		GKPKACTIONTYPE_NONEVALUE = 0,
		GKPKACTIONTYPE_DIRECTSAVE = 0,
		GKPKACTIONTYPE_DIRECTCATCH = 1,
		GKPKACTIONTYPE_STEPSAVE = 2,
		GKPKACTIONTYPE_LEANSAVE = 3,
		GKPKACTIONTYPE_MAX_VALUE = 3
	}

	[EbxClassMeta(0x4085, 0x04, 0x4, "AnimationGK")]
	[GuidAttribute("02206594-85ed-c6a1-673c-9bd088b2b3c0")]
	[HashAttribute(1765327319)]
	public enum GKPKLocomotionType
	{
		GKPKLocomotionType_GK_PK_WAIT = 0,
		GKPKLocomotionType_GK_PK_STEP = 1,
		GKPKLocomotionType_GK_PK_TURN = 2,
		GKPKLocomotionType_GK_PK_START = 3,
		GKPKLocomotionType_GK_PK_STOP = 4,
		GKPKLocomotionType_GK_PK_UNDEFINED = 5
	}

	/// <summary>
	/// Apart from the center at 0, the values pair up by sign: 1 is positive center and 2 negative
	/// center, 3-4 are positive up and down, and 5-6 are negative up and down. MAX_VALUE 6 is
	/// inclusive.
	/// </summary>
	[EbxClassMeta(0x4085, 0x04, 0x4, "AnimationTORMETRODataCodeGen")]
	[GuidAttribute("27340a7f-0c87-a640-56d8-e76331e82fc1")]
	[HashAttribute(24595103)]
	public enum GKPKSaveSide
	{
		GKPKSAVESIDE_NONEVALUE = 0,
		GKPKSAVESIDE_CENTER = 0,
		GKPKSAVESIDE_POSITIVE_CENTER = 1,
		GKPKSAVESIDE_NEGATIVE_CENTER = 2,
		GKPKSAVESIDE_POSITIVE_UP = 3,
		GKPKSAVESIDE_POSITIVE_DOWN = 4,
		GKPKSAVESIDE_NEGATIVE_UP = 5,
		GKPKSAVESIDE_NEGATIVE_DOWN = 6,
		GKPKSAVESIDE_MAX_VALUE = 6
	}

	/// <summary>
	/// Numbered like GKPKStanceType (low 0, middle 1, high 2), so an int cast between the two keeps
	/// the stance. Only this enum adds the NONEVALUE and MAX_VALUE aliases.
	/// </summary>
	[EbxClassMeta(0x4085, 0x04, 0x4, "AnimationTORMETRODataCodeGen")]
	[GuidAttribute("9d6b273d-d89f-60db-a644-f45c6c4aee8f")]
	[HashAttribute(1686033855)]
	public enum GKPKStanceHeight
	{
		GKPKSTANCEHEIGHT_NONEVALUE = 0,
		GKPKSTANCEHEIGHT_GK_PK_LOW_STANCE = 0,
		GKPKSTANCEHEIGHT_GK_PK_MIDDLE_STANCE = 1,
		GKPKSTANCEHEIGHT_GK_PK_HIGH_STANCE = 2,
		GKPKSTANCEHEIGHT_MAX_VALUE = 2
	}

	[EbxClassMeta(0x4085, 0x04, 0x4, "AnimationGK")]
	[GuidAttribute("a18b5a12-5293-7a1b-42f2-f42d889f084d")]
	[HashAttribute(-1902257650)]
	public enum GKPKStanceType
	{
		GKPKStanceType_GK_PK_LOW_STANCE = 0,
		GKPKStanceType_GK_PK_MIDDLE_STANCE = 1,
		GKPKStanceType_GK_PK_HIGH_STANCE = 2
	}

	[EbxClassMeta(0x4085, 0x04, 0x4, "AnimationTORMETRODataCodeGen")]
	[GuidAttribute("37c70f11-c6eb-2d4d-0f20-2fe9138e2261")]
	[HashAttribute(1196809107)]
	public enum GKPKWaitPostureType
	{
		/// <summary>
		/// NONEVALUE shares 0 with the normal posture, so an unset posture reads as
		/// GK_POSTURE_PK_NORMAL.
		/// </summary>
		GKPKWAITPOSTURETYPE_NONEVALUE = 0,
		GKPKWAITPOSTURETYPE_GK_POSTURE_PK_NORMAL = 0,
		GKPKWAITPOSTURETYPE_GK_POSTURE_PK_ARMS_EVEN = 1,
		GKPKWAITPOSTURETYPE_GK_POSTURE_PK_ARMS_DOWN = 2,
		GKPKWAITPOSTURETYPE_MAX_VALUE = 2
	}

	[EbxClassMeta(0x4085, 0x04, 0x4, "AnimationTORMETRODataCodeGen")]
	[GuidAttribute("1e1c45ac-1020-82ea-4762-82d31265131d")]
	[HashAttribute(-261603960)]
	public enum GKPostSaveActionType
	{
		GKPOSTSAVEACTIONTYPE_NONEVALUE = 0,
		GKPOSTSAVEACTIONTYPE_GETUP = 0,
		GKPOSTSAVEACTIONTYPE_REACTION = 1,
		GKPOSTSAVEACTIONTYPE_EDGEGETUP = 2,
		GKPOSTSAVEACTIONTYPE_MAX_VALUE = 2
	}

	[EbxClassMeta(0x4085, 0x04, 0x4, "AnimationTORMETRODataCodeGen")]
	[GuidAttribute("3b8e4050-4d13-a117-f6ac-c393521cf399")]
	[HashAttribute(-1433088008)]
	public enum GKPreSaveActionType
	{
		/// <summary>
		/// Has both a -1 NONEVALUE and a real NONE at 0; code testing "no pre-save action" must
		/// decide which of the two it means. MAX_VALUE 8 aliases LEANING_LEFT.
		/// </summary>
		GKPRESAVEACTIONTYPE_NONEVALUE = -1,
		GKPRESAVEACTIONTYPE_NONE = 0,
		GKPRESAVEACTIONTYPE_LEANING = 1,
		GKPRESAVEACTIONTYPE_ANTIC_CIRCLE = 2,
		GKPRESAVEACTIONTYPE_ANTIC_TRIANGLE = 3,
		GKPRESAVEACTIONTYPE_ANTIC_CROSS = 4,
		GKPRESAVEACTIONTYPE_ANTIC_SQUARE = 5,
		GKPRESAVEACTIONTYPE_HOP = 6,
		GKPRESAVEACTIONTYPE_STANCE = 7,
		GKPRESAVEACTIONTYPE_LEANING_LEFT = 8,
		GKPRESAVEACTIONTYPE_MAX_VALUE = 8
	}

	[EbxClassMeta(0x4085, 0x04, 0x4, "AnimationTORMETRODataCodeGen")]
	[GuidAttribute("e0cb8846-de07-bc0b-f2a9-6dd68f7df061")]
	[HashAttribute(-2109672208)]
	public enum GKPreSaveSubStateType
	{
		/// <summary>
		/// Unlike GKPreSaveActionType, NONEVALUE here is 0 and aliases NONE, so this enum has no
		/// negative sentinel.
		/// </summary>
		GKPRESAVESUBSTATETYPE_NONEVALUE = 0,
		GKPRESAVESUBSTATETYPE_NONE = 0,
		GKPRESAVESUBSTATETYPE_PK_LEANING = 1,
		GKPRESAVESUBSTATETYPE_PK_ANTIC = 2,
		GKPRESAVESUBSTATETYPE_HOP = 3,
		GKPRESAVESUBSTATETYPE_STANCE_L = 4,
		GKPRESAVESUBSTATETYPE_STANCE_R = 5,
		GKPRESAVESUBSTATETYPE_MAX_VALUE = 5
	}

	[EbxClassMeta(0x4085, 0x04, 0x4, "AnimationTORMETRODataCodeGen")]
	[GuidAttribute("b49d14b2-c500-c9ba-ea19-75150b7c8ce8")]
	[HashAttribute(-1658303433)]
	public enum GKReactionType
	{
		GKREACTIONTYPE_NONEVALUE = 0,
		GKREACTIONTYPE_SAD = 0,
		GKREACTIONTYPE_HAPPY = 1,
		GKREACTIONTYPE_NORMAL = 2,
		GKREACTIONTYPE_MAX_VALUE = 2
	}

	[EbxClassMeta(0x4085, 0x04, 0x4, "AnimationTORMETRODataCodeGen")]
	[GuidAttribute("1fd25571-5f9d-b403-6c79-d52887073184")]
	[HashAttribute(1155184977)]
	public enum GKReleaseBallType
	{
		/// <summary>
		/// Holds 14 named release styles from 0 through 13. MAX_VALUE repeats 13 (FAKETHROW), so
		/// the count of real values is MAX_VALUE + 1.
		/// </summary>
		GKRELEASEBALLTYPE_NONEVALUE = 0,
		GKRELEASEBALLTYPE_THROWHIGH = 0,
		GKRELEASEBALLTYPE_THROWLOW = 1,
		GKRELEASEBALLTYPE_THROWSIDE = 2,
		GKRELEASEBALLTYPE_THROWSHORT = 3,
		GKRELEASEBALLTYPE_KICKPUNT = 4,
		GKRELEASEBALLTYPE_KICKDROP = 5,
		GKRELEASEBALLTYPE_KICKSIDE = 6,
		GKRELEASEBALLTYPE_DROP = 7,
		GKRELEASEBALLTYPE_THROWEDGE = 8,
		GKRELEASEBALLTYPE_KICKDRIVEN = 9,
		GKRELEASEBALLTYPE_THROWDRIVEN = 10,
		GKRELEASEBALLTYPE_KICKDRIVENSTAND = 11,
		GKRELEASEBALLTYPE_THROWDRIVENSTAND = 12,
		GKRELEASEBALLTYPE_FAKETHROW = 13,
		GKRELEASEBALLTYPE_MAX_VALUE = 13
	}

	[EbxClassMeta(0x4085, 0x04, 0x4, "AnimationTORMETRODataCodeGen")]
	[GuidAttribute("c5aef85c-18e6-367f-8369-cc0e80ffd9ef")]
	[HashAttribute(-304035801)]
	public enum GKReleaseQueryType
	{
		GKRELEASEQUERYTYPE_NONEVALUE = 0,
		GKRELEASEQUERYTYPE_DROPKICK = 0,
		GKRELEASEQUERYTYPE_THROW = 1,
		GKRELEASEQUERYTYPE_DROP = 2,
		GKRELEASEQUERYTYPE_MAX_VALUE = 2
	}

	[EbxClassMeta(0x4085, 0x04, 0x4, "AnimationTORMETRODataCodeGen")]
	[GuidAttribute("d1161c79-20d2-3428-355e-4aecd33b5cf7")]
	[HashAttribute(-541368436)]
	public enum GKSaveBallInContext
	{
		GKSAVEBALLINCONTEXT_NONEVALUE = 0,
		GKSAVEBALLINCONTEXT_FIRSTTIME = 0,
		GKSAVEBALLINCONTEXT_CHASING = 1,
		GKSAVEBALLINCONTEXT_MAX_VALUE = 1
	}

	[EbxClassMeta(0x4085, 0x04, 0x4, "AnimationTORMETRODataCodeGen")]
	[GuidAttribute("388cb40c-12c0-12b0-e0da-b02646ba39db")]
	[HashAttribute(36249797)]
	public enum GKSaveBallPassContext
	{
		GKSAVEBALLPASSCONTEXT_NONEVALUE = 0,
		GKSAVEBALLPASSCONTEXT_BALLPASS_L = 0,
		GKSAVEBALLPASSCONTEXT_BALLPASS_R = 1,
		GKSAVEBALLPASSCONTEXT_MAX_VALUE = 1
	}

	[EbxClassMeta(0x4085, 0x04, 0x4, "AnimationTORMETRODataCodeGen")]
	[GuidAttribute("64623ac8-45a7-3c17-0494-d882923c0a36")]
	[HashAttribute(-119673697)]
	public enum GKSaveContactSaveStyle
	{
		GKSAVECONTACTSAVESTYLE_NONEVALUE = 0,
		GKSAVECONTACTSAVESTYLE_NORMAL = 0,
		GKSAVECONTACTSAVESTYLE_KICKSAVE = 1,
		/// <summary>
		/// Value 2 is a named member, so parsing or casting 2 still yields a defined enum value.
		/// </summary>
		GKSAVECONTACTSAVESTYLE_UNUSED = 2,
		GKSAVECONTACTSAVESTYLE_NEUER = 3,
		GKSAVECONTACTSAVESTYLE_MAX_VALUE = 3
	}

	[EbxClassMeta(0x4085, 0x04, 0x4, "AnimationTORMETRODataCodeGen")]
	[GuidAttribute("3bc2ee92-3110-baaa-4cb0-0a7a42f96c64")]
	[HashAttribute(-1842860839)]
	public enum GKSaveEdgeCheckType
	{
		GKSAVEEDGECHECKTYPE_NONEVALUE = 0,
		GKSAVEEDGECHECKTYPE_ANYWHEREINPA = 0,
		GKSAVEEDGECHECKTYPE_PENALTYAREACLOSE = 1,
		GKSAVEEDGECHECKTYPE_GOALLINE = 2,
		GKSAVEEDGECHECKTYPE_PENALTYAREAVERYCLOSE = 3,
		GKSAVEEDGECHECKTYPE_EDGEEXCEPTGOALLINE = 4,
		GKSAVEEDGECHECKTYPE_MAX_VALUE = 4
	}

	[EbxClassMeta(0x4085, 0x04, 0x4, "AnimationTORMETRODataCodeGen")]
	[GuidAttribute("0e167821-0ff3-afda-7c2b-a11eb70f5c15")]
	[HashAttribute(213608503)]
	public enum GKSaveIsValid
	{
		GKSAVEISVALID_NONEVALUE = 0,
		GKSAVEISVALID_VALID = 0,
		GKSAVEISVALID_INVALID = 1,
		GKSAVEISVALID_VALIDONLYTEST = 2,
		GKSAVEISVALID_INVALIDONLYTEST = 3,
		GKSAVEISVALID_MAX_VALUE = 3
	}

	[EbxClassMeta(0x4085, 0x04, 0x4, "AnimationTORMETRODataCodeGen")]
	[GuidAttribute("0128fa87-984d-6e3b-599f-1803331b5751")]
	[HashAttribute(1783069639)]
	public enum GKSaveMomentumType
	{
		GKSAVEMOMENTUMTYPE_NONEVALUE = 0,
		/// <summary>
		/// ANY is -1, below NONEVALUE and STAND, which are both 0. A check of 0..MAX_VALUE rejects
		/// ANY, so a wildcard test has to compare against -1 explicitly.
		/// </summary>
		GKSAVEMOMENTUMTYPE_ANY = -1,
		GKSAVEMOMENTUMTYPE_STAND = 0,
		GKSAVEMOMENTUMTYPE_JOG = 1,
		GKSAVEMOMENTUMTYPE_SIDEL = 2,
		GKSAVEMOMENTUMTYPE_SIDER = 3,
		GKSAVEMOMENTUMTYPE_BACK = 4,
		GKSAVEMOMENTUMTYPE_MAX_VALUE = 4
	}

	[EbxClassMeta(0x4085, 0x04, 0x4, "AnimationTORMETRODataCodeGen")]
	[GuidAttribute("b07da3e7-c7f6-2016-ff0e-cc1bd3ac5ae6")]
	[HashAttribute(1683907771)]
	public enum GKSaveMoveTechAngleType
	{
		GKSAVEMOVETECHANGLETYPE_NONEVALUE = 0,
		GKSAVEMOVETECHANGLETYPE_RUNTOTARGET = 0,
		GKSAVEMOVETECHANGLETYPE_FACINGBALL = 1,
		GKSAVEMOVETECHANGLETYPE_MAX_VALUE = 1
	}

	[EbxClassMeta(0x4085, 0x04, 0x4, "AnimationTORMETRODataCodeGen")]
	[GuidAttribute("28f0231f-387e-63a4-447a-23d973791bdc")]
	[HashAttribute(203372911)]
	public enum GKSaveParryType
	{
		GKSAVEPARRYTYPE_NONEVALUE = 0,
		GKSAVEPARRYTYPE_PARRYNORMAL = 0,
		GKSAVEPARRYTYPE_PARRYCLOSE = 1,
		GKSAVEPARRYTYPE_PARRYKICK = 2,
		GKSAVEPARRYTYPE_PARRYSTANCE = 3,
		GKSAVEPARRYTYPE_MAX_VALUE = 3
	}

	[EbxClassMeta(0x4085, 0x04, 0x4, "AnimationTORMETRODataCodeGen")]
	[GuidAttribute("9041342f-7c2e-5ab7-0ac9-be6d3fae7974")]
	[HashAttribute(1900229216)]
	public enum GKSaveSubType
	{
		GKSAVESUBTYPE_NONEVALUE = 0,
		GKSAVESUBTYPE_NORMAL = 0,
		GKSAVESUBTYPE_STRIP = 1,
		GKSAVESUBTYPE_PUNCH = 2,
		GKSAVESUBTYPE_SWAT = 3,
		GKSAVESUBTYPE_TIPOVER = 4,
		GKSAVESUBTYPE_GIVEUP = 5,
		GKSAVESUBTYPE_MISSSHOT = 6,
		GKSAVESUBTYPE_PICKUP = 7,
		GKSAVESUBTYPE_REFLEX = 8,
		GKSAVESUBTYPE_TIPDOWN = 9,
		GKSAVESUBTYPE_RELAX = 10,
		GKSAVESUBTYPE_MOMENTUM = 11,
		GKSAVESUBTYPE_SMOTHER = 12,
		GKSAVESUBTYPE_SLIDE = 13,
		GKSAVESUBTYPE_MAX_VALUE = 13
	}

	[EbxClassMeta(0x4085, 0x04, 0x4, "AnimationTORMETRODataCodeGen")]
	[GuidAttribute("70897010-a9ff-a62f-bffc-a0f034fec1a0")]
	[HashAttribute(-603715501)]
	public enum GKSaveTestCategory
	{
		GKSAVETESTCATEGORY_NONEVALUE = 0,
		GKSAVETESTCATEGORY_STAND = 0,
		GKSAVETESTCATEGORY_DIVE = 1,
		GKSAVETESTCATEGORY_MOMENTUM = 2,
		GKSAVETESTCATEGORY_MAX_VALUE = 2
	}

	[EbxClassMeta(0x4085, 0x04, 0x4, "AnimationTORMETRODataCodeGen")]
	[GuidAttribute("a1d8ae96-6387-8fc8-76e2-a067f06ea9dc")]
	[HashAttribute(1368338538)]
	public enum GKSaveToSaveFilter
	{
		/// <summary>
		/// Values 0 through 7 are named placeholders, and only 8 to 10 name dives. NONEVALUE
		/// aliases UNUSED0.
		/// </summary>
		GKSAVETOSAVEFILTER_NONEVALUE = 0,
		GKSAVETOSAVEFILTER_UNUSED0 = 0,
		GKSAVETOSAVEFILTER_UNUSED1 = 1,
		GKSAVETOSAVEFILTER_UNUSED2 = 2,
		GKSAVETOSAVEFILTER_UNUSED3 = 3,
		GKSAVETOSAVEFILTER_UNUSED4 = 4,
		GKSAVETOSAVEFILTER_UNUSED5 = 5,
		GKSAVETOSAVEFILTER_UNUSED6 = 6,
		GKSAVETOSAVEFILTER_UNUSED7 = 7,
		GKSAVETOSAVEFILTER_DIVE_L = 8,
		GKSAVETOSAVEFILTER_DIVE_R = 9,
		GKSAVETOSAVEFILTER_DIVE_FORWARD = 10,
		GKSAVETOSAVEFILTER_MAX_VALUE = 10
	}

	[EbxClassMeta(0x4085, 0x04, 0x4, "AnimationTORMETRODataCodeGen")]
	[GuidAttribute("a6fb3264-c81a-9ea2-5d9f-ef7b43b660af")]
	[HashAttribute(-1530983546)]
	public enum GKSaveType
	{
		GKSAVETYPE_NONEVALUE = 0,
		GKSAVETYPE_DEFLECT = 0,
		GKSAVETYPE_CATCH = 1,
		GKSAVETYPE_REACTION = 2,
		GKSAVETYPE_ANTICIPATION = 3,
		GKSAVETYPE_MAX_VALUE = 3
	}

	[EbxClassMeta(0x4085, 0x04, 0x4, "AnimationTORMETRODataCodeGen")]
	[GuidAttribute("4e2039bc-df21-7402-e3bb-e57d54bbb7b4")]
	[HashAttribute(-1898743980)]
	public enum GKVolta
	{
		/// <summary>
		/// NONEVALUE -1 is separate from NONVOLTA 0, so default(GKVolta) means non-volta rather
		/// than unset. MAX_VALUE aliases ONLYVOLTA at 1.
		/// </summary>
		GKVOLTA_NONEVALUE = -1,
		GKVOLTA_NONVOLTA = 0,
		GKVOLTA_ONLYVOLTA = 1,
		GKVOLTA_MAX_VALUE = 1
	}
}
