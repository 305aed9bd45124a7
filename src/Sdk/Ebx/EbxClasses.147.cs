/*
 * Declares the integer enumerations that one data module uses for animation and match-presentation
 * assets. Each is tagged with the same EbxClassMeta arguments plus its own Guid and Hash values.
 * The enums have no behaviour, so their numbering is what matters. Every enum reserves a NONEVALUE
 * member: it is either -1, below the real range, or 0, which in all but the player ID enum is also
 * the first real member's value. All but the player ID enum end with a MAX_VALUE member that
 * repeats the last real value instead of counting members.
 */
using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// The EbxClassMeta arguments and string are the same on every enum here, while the Guid and
    /// Hash values differ from enum to enum, so those two are what set each enum's metadata apart.
    /// </summary>
    [EbxClassMeta(0x4085, 0x4, 0x4, "AnimationTORMETRODataCodeGen")]
    [Guid("43c0053f-4147-6bc6-550f-c7875f8a7860")]
    [Hash(-180248180)]
    public enum enumasset_oop_short_cut_scene_type
    {
        /// <summary>
        /// NONEVALUE is -1 and NONE is 0, so there are two distinct "no scene" values. A
        /// zero-initialised field reads as NONE, never NONEVALUE, and a test against only one of
        /// them misses the other.
        /// </summary>
        ENUMASSET_OOP_SHORT_CUT_SCENE_TYPE_NONEVALUE = -1,
        ENUMASSET_OOP_SHORT_CUT_SCENE_TYPE_NONE = 0,
        ENUMASSET_OOP_SHORT_CUT_SCENE_TYPE_BALLRETRIEVAL = 1,
        ENUMASSET_OOP_SHORT_CUT_SCENE_TYPE_MANAGERTALK = 2,
        ENUMASSET_OOP_SHORT_CUT_SCENE_TYPE_MANAGERIDLE = 3,
        ENUMASSET_OOP_SHORT_CUT_SCENE_TYPE_GKSAVE = 4,
        ENUMASSET_OOP_SHORT_CUT_SCENE_TYPE_BLOCKTACKLE = 5,
        ENUMASSET_OOP_SHORT_CUT_SCENE_TYPE_MANAGERAND4THOFFICIALARGUMENT = 6,
        ENUMASSET_OOP_SHORT_CUT_SCENE_TYPE_MANAGERANDSUBSPKANTICIPATION = 7,
        ENUMASSET_OOP_SHORT_CUT_SCENE_TYPE_MANAGERANDSUBSMISSEDCHANCE = 8,
        ENUMASSET_OOP_SHORT_CUT_SCENE_TYPE_MANAGERANDSUBSBADFOULAGAINST = 9,
        ENUMASSET_OOP_SHORT_CUT_SCENE_TYPE_MANAGERANDSUBSMISSEDPK = 10,
        ENUMASSET_OOP_SHORT_CUT_SCENE_TYPE_MANAGERINTRODUCTION = 11,
        /// <summary>
        /// MAX_VALUE shares 11 with MANAGERINTRODUCTION, so it is an inclusive bound: the real
        /// values run 0..11, twelve in all, and a loop over them needs &lt;= MAX_VALUE. Because two
        /// names share 11, ToString on that value may return either name.
        /// </summary>
        ENUMASSET_OOP_SHORT_CUT_SCENE_TYPE_MAX_VALUE = 11,
    }

    [EbxClassMeta(0x4085, 0x4, 0x4, "AnimationTORMETRODataCodeGen")]
    [Guid("0c562be9-08a7-a2b5-38f6-4b47cd02cfeb")]
    [Hash(-569277466)]
    public enum enumasset_pa2_blink_types
    {
        /// <summary>
        /// Here default(enumasset_pa2_blink_types) is 0, which is DEFAULT, not NONEVALUE. The value
        /// -1 appears only when it is set explicitly.
        /// </summary>
        ENUMASSET_PA2_BLINK_TYPES_NONEVALUE = -1,
        ENUMASSET_PA2_BLINK_TYPES_DEFAULT = 0,
        ENUMASSET_PA2_BLINK_TYPES_COMPRESSED = 1,
        ENUMASSET_PA2_BLINK_TYPES_HALFCOMPRESSED = 2,
        /// <summary>
        /// There are three real values, 0 through 2, and MAX_VALUE repeats HALFCOMPRESSED at 2.
        /// </summary>
        ENUMASSET_PA2_BLINK_TYPES_MAX_VALUE = 2,
    }

    [EbxClassMeta(0x4085, 0x4, 0x4, "AnimationTORMETRODataCodeGen")]
    [Guid("fd9e6a04-a7bf-f41e-67fc-d9cbabc3d956")]
    [Hash(-761595879)]
    public enum enumasset_penaltykick_style
    {
        /// <summary>
        /// NONEVALUE and EDGE_OF_PENALTY_AREA both equal 0, so the sentinel cannot be told apart
        /// from that style at run time. A switch also cannot carry case labels for both names,
        /// because C# rejects duplicate case constants.
        /// </summary>
        ENUMASSET_PENALTYKICK_STYLE_NONEVALUE = 0,
        ENUMASSET_PENALTYKICK_STYLE_EDGE_OF_PENALTY_AREA = 0,
        ENUMASSET_PENALTYKICK_STYLE_CLOSE_TO_THE_BALL = 1,
        ENUMASSET_PENALTYKICK_STYLE_OUTSIDE_THE_PENALTY_AREA = 2,
        /// <summary>
        /// Each STAR_n has the value n + 2: STAR_1 is 3 and STAR_29 is 31, so for a value v from 3
        /// to 31 the star number is v - 2.
        /// </summary>
        ENUMASSET_PENALTYKICK_STYLE_STAR_1 = 3,
        ENUMASSET_PENALTYKICK_STYLE_STAR_2 = 4,
        ENUMASSET_PENALTYKICK_STYLE_STAR_3 = 5,
        ENUMASSET_PENALTYKICK_STYLE_STAR_4 = 6,
        ENUMASSET_PENALTYKICK_STYLE_STAR_5 = 7,
        ENUMASSET_PENALTYKICK_STYLE_STAR_6 = 8,
        ENUMASSET_PENALTYKICK_STYLE_STAR_7 = 9,
        ENUMASSET_PENALTYKICK_STYLE_STAR_8 = 10,
        ENUMASSET_PENALTYKICK_STYLE_STAR_9 = 11,
        ENUMASSET_PENALTYKICK_STYLE_STAR_10 = 12,
        ENUMASSET_PENALTYKICK_STYLE_STAR_11 = 13,
        ENUMASSET_PENALTYKICK_STYLE_STAR_12 = 14,
        ENUMASSET_PENALTYKICK_STYLE_STAR_13 = 15,
        ENUMASSET_PENALTYKICK_STYLE_STAR_14 = 16,
        ENUMASSET_PENALTYKICK_STYLE_STAR_15 = 17,
        ENUMASSET_PENALTYKICK_STYLE_STAR_16 = 18,
        ENUMASSET_PENALTYKICK_STYLE_STAR_17 = 19,
        ENUMASSET_PENALTYKICK_STYLE_STAR_18 = 20,
        ENUMASSET_PENALTYKICK_STYLE_STAR_19 = 21,
        ENUMASSET_PENALTYKICK_STYLE_STAR_20 = 22,
        ENUMASSET_PENALTYKICK_STYLE_STAR_21 = 23,
        ENUMASSET_PENALTYKICK_STYLE_STAR_22 = 24,
        ENUMASSET_PENALTYKICK_STYLE_STAR_23 = 25,
        ENUMASSET_PENALTYKICK_STYLE_STAR_24 = 26,
        ENUMASSET_PENALTYKICK_STYLE_STAR_25 = 27,
        ENUMASSET_PENALTYKICK_STYLE_STAR_26 = 28,
        ENUMASSET_PENALTYKICK_STYLE_STAR_27 = 29,
        ENUMASSET_PENALTYKICK_STYLE_STAR_28 = 30,
        ENUMASSET_PENALTYKICK_STYLE_STAR_29 = 31,
        /// <summary>
        /// With MAX_VALUE at 31 there are 32 real styles, 0 through 31: three named placements
        /// followed by 29 STAR members.
        /// </summary>
        ENUMASSET_PENALTYKICK_STYLE_MAX_VALUE = 31,
    }

    [EbxClassMeta(0x4085, 0x4, 0x4, "AnimationTORMETRODataCodeGen")]
    [Guid("d46d0110-c092-54ab-57dc-e20aba073ec0")]
    [Hash(-365752880)]
    public enum enumasset_pk_shot_type
    {
        /// <summary>
        /// With NONEVALUE at -1, an unassigned field holds 0, which is SIDE_FINESSE, a real shot
        /// type. Only an explicit -1 marks "none".
        /// </summary>
        ENUMASSET_PK_SHOT_TYPE_NONEVALUE = -1,
        ENUMASSET_PK_SHOT_TYPE_SIDE_FINESSE = 0,
        ENUMASSET_PK_SHOT_TYPE_DRIVEN = 1,
        ENUMASSET_PK_SHOT_TYPE_CHIP = 2,
        ENUMASSET_PK_SHOT_TYPE_BIG_MISS = 3,
        /// <summary>
        /// BIG_MISS at 3 is also MAX_VALUE, so the real values are 0 to 3, four in all.
        /// </summary>
        ENUMASSET_PK_SHOT_TYPE_MAX_VALUE = 3,
    }

    [EbxClassMeta(0x4085, 0x4, 0x4, "AnimationTORMETRODataCodeGen")]
    [Guid("f3eba766-83f1-e76e-79b6-6cd9c9eecf5a")]
    [Hash(189211167)]
    public enum enumasset_player_gender
    {
        /// <summary>
        /// MALE shares 0 with NONEVALUE, so a value of 0 cannot separate "unset" from MALE.
        /// </summary>
        ENUMASSET_PLAYER_GENDER_NONEVALUE = 0,
        ENUMASSET_PLAYER_GENDER_MALE = 0,
        ENUMASSET_PLAYER_GENDER_FEMALE = 1,
        ENUMASSET_PLAYER_GENDER_MAX_VALUE = 1,
    }

    [EbxClassMeta(0x4085, 0x4, 0x4, "AnimationTORMETRODataCodeGen")]
    [Guid("fc54b6a7-12c8-8f1c-6f96-ddb33de1e48a")]
    [Hash(-1098306425)]
    public enum enumasset_player_holding_ball
    {
        /// <summary>
        /// NOT_HOLDING shares 0 with NONEVALUE, so a zero-initialised field reads as not holding.
        /// The three holding cases take 1, 2 and 3.
        /// </summary>
        ENUMASSET_PLAYER_HOLDING_BALL_NONEVALUE = 0,
        ENUMASSET_PLAYER_HOLDING_BALL_NOT_HOLDING = 0,
        ENUMASSET_PLAYER_HOLDING_BALL_HOLDING_RIGHT_HAND = 1,
        ENUMASSET_PLAYER_HOLDING_BALL_HOLDING_LEFT_HAND = 2,
        ENUMASSET_PLAYER_HOLDING_BALL_HOLDING_PROP_BONE = 3,
        ENUMASSET_PLAYER_HOLDING_BALL_MAX_VALUE = 3,
    }

    [EbxClassMeta(0x4085, 0x4, 0x4, "AnimationTORMETRODataCodeGen")]
    [Guid("895604b0-23de-b249-e52f-c8313fb9b10f")]
    [Hash(-102903240)]
    public enum enumasset_playerdbid
    {
        /// <summary>
        /// This enum has five members and no MAX_VALUE, and its real IDs are sparse values far
        /// above zero. It therefore cannot be range-checked against a maximum or iterated by
        /// counting. C# accepts any int cast to this type, so Enum.IsDefined is what tells a listed
        /// ID from an unlisted one.
        /// </summary>
        ENUMASSET_PLAYERDBID_NONEVALUE = 0,
        ENUMASSET_PLAYERDBID_C_RONALDO = 20801,
        ENUMASSET_PLAYERDBID_MESSI = 158023,
        ENUMASSET_PLAYERDBID_G_BALE = 173731,
        ENUMASSET_PLAYERDBID_L_SUAREZ = 176580,
    }

    [EbxClassMeta(0x4085, 0x4, 0x4, "AnimationTORMETRODataCodeGen")]
    [Guid("25289088-6b7b-9a47-5846-04fbc4954190")]
    [Hash(-336516292)]
    public enum enumasset_season_importance
    {
        /// <summary>
        /// LOW_IMPORTANCE shares 0 with NONEVALUE. The numbers follow the names from low (0) to
        /// extremely important (3), so numeric comparison orders the levels.
        /// </summary>
        ENUMASSET_SEASON_IMPORTANCE_NONEVALUE = 0,
        ENUMASSET_SEASON_IMPORTANCE_LOW_IMPORTANCE = 0,
        ENUMASSET_SEASON_IMPORTANCE_NEUTRAL_IMPORTANCE = 1,
        ENUMASSET_SEASON_IMPORTANCE_HIGH_IMPORTANCE = 2,
        ENUMASSET_SEASON_IMPORTANCE_EXTREMELY_IMPORTANT = 3,
        ENUMASSET_SEASON_IMPORTANCE_MAX_VALUE = 3,
    }

    [EbxClassMeta(0x4085, 0x4, 0x4, "AnimationTORMETRODataCodeGen")]
    [Guid("d32f7ac4-1067-5b04-3234-6065fb81a508")]
    [Hash(175800269)]
    public enum enumasset_setplay_runup_style
    {
        /// <summary>
        /// There are two real styles, NORMAL at 0 and STUTTER at 1, and NONEVALUE at -1 lies
        /// outside that range.
        /// </summary>
        ENUMASSET_SETPLAY_RUNUP_STYLE_NONEVALUE = -1,
        ENUMASSET_SETPLAY_RUNUP_STYLE_NORMAL = 0,
        ENUMASSET_SETPLAY_RUNUP_STYLE_STUTTER = 1,
        ENUMASSET_SETPLAY_RUNUP_STYLE_MAX_VALUE = 1,
    }

    [EbxClassMeta(0x4085, 0x4, 0x4, "AnimationTORMETRODataCodeGen")]
    [Guid("c43b19d4-f515-3d4b-3b05-419a6f08f243")]
    [Hash(594641290)]
    public enum enumasset_setup_pk_type
    {
        ENUMASSET_SETUP_PK_TYPE_NONEVALUE = 0,
        /// <summary>
        /// The number in each name is one more than its value: PK_SETUP_TYPE1 is 0 and
        /// PK_SETUP_TYPE4 is 3. TYPE1 also shares 0 with NONEVALUE.
        /// </summary>
        ENUMASSET_SETUP_PK_TYPE_PK_SETUP_TYPE1 = 0,
        ENUMASSET_SETUP_PK_TYPE_PK_SETUP_TYPE2 = 1,
        ENUMASSET_SETUP_PK_TYPE_PK_SETUP_TYPE3 = 2,
        ENUMASSET_SETUP_PK_TYPE_PK_SETUP_TYPE4 = 3,
        ENUMASSET_SETUP_PK_TYPE_MAX_VALUE = 3,
    }

    [EbxClassMeta(0x4085, 0x4, 0x4, "AnimationTORMETRODataCodeGen")]
    [Guid("ad68e8e0-e163-6225-6e28-0f7ccfe4a9a1")]
    [Hash(2016238045)]
    public enum enumasset_slc_idle_type
    {
        ENUMASSET_SLC_IDLE_TYPE_NONEVALUE = 0,
        /// <summary>
        /// STAND shares 0 with NONEVALUE, so a zero-initialised field reads as STAND.
        /// </summary>
        ENUMASSET_SLC_IDLE_TYPE_STAND = 0,
        ENUMASSET_SLC_IDLE_TYPE_SIT = 1,
        ENUMASSET_SLC_IDLE_TYPE_SQUAT = 2,
        ENUMASSET_SLC_IDLE_TYPE_WALK = 3,
        /// <summary>
        /// Plain WALK is 3, and the path variants take 4 to 9, so every value of 3 or above has a
        /// name beginning with WALK.
        /// </summary>
        ENUMASSET_SLC_IDLE_TYPE_WALK_SHORT_PATH = 4,
        ENUMASSET_SLC_IDLE_TYPE_WALK_LONG_PATH = 5,
        ENUMASSET_SLC_IDLE_TYPE_WALK_CORNER_PATH = 6,
        ENUMASSET_SLC_IDLE_TYPE_WALK_CURVED_LEFT_PATH = 7,
        ENUMASSET_SLC_IDLE_TYPE_WALK_CURVED_RIGHT_PATH = 8,
        ENUMASSET_SLC_IDLE_TYPE_WALK_STADIUM_ANNOUNCER = 9,
        ENUMASSET_SLC_IDLE_TYPE_MAX_VALUE = 9,
    }

    [EbxClassMeta(0x4085, 0x4, 0x4, "AnimationTORMETRODataCodeGen")]
    [Guid("28ef77b1-eb86-1767-de25-8519e2b752f0")]
    [Hash(-948416608)]
    public enum enumasset_slc_type
    {
        ENUMASSET_SLC_TYPE_NONEVALUE = 0,
        /// <summary>
        /// NONEVALUE and INVALID both name 0. The real types start at BALLBOY 1, so ten real values
        /// run from 1 up to MAX_VALUE 10.
        /// </summary>
        ENUMASSET_SLC_TYPE_INVALID = 0,
        ENUMASSET_SLC_TYPE_BALLBOY = 1,
        ENUMASSET_SLC_TYPE_STEADYCAM = 2,
        ENUMASSET_SLC_TYPE_PHOTOGRAPHER = 3,
        ENUMASSET_SLC_TYPE_CRANECAM = 4,
        ENUMASSET_SLC_TYPE_SHOULDERCAM = 5,
        ENUMASSET_SLC_TYPE_POLICE = 6,
        ENUMASSET_SLC_TYPE_STEWARD = 7,
        ENUMASSET_SLC_TYPE_MASCOT = 8,
        ENUMASSET_SLC_TYPE_STADIUM_ANNOUNCER = 9,
        ENUMASSET_SLC_TYPE_GENERIC_VIP = 10,
        ENUMASSET_SLC_TYPE_MAX_VALUE = 10,
    }

    [EbxClassMeta(0x4085, 0x4, 0x4, "AnimationTORMETRODataCodeGen")]
    [Guid("1cc65d34-56a9-9a91-3a44-f232a98144c0")]
    [Hash(82889292)]
    public enum enumasset_stadium_entrance_type
    {
        /// <summary>
        /// Each flipped entrance is its base entrance plus 3: CENTRE 0 becomes CENTRE_FLIPPED 3,
        /// LEFT 1 becomes 4, and RIGHT 2 becomes 5.
        /// </summary>
        ENUMASSET_STADIUM_ENTRANCE_TYPE_NONEVALUE = -1,
        ENUMASSET_STADIUM_ENTRANCE_TYPE_CENTRE = 0,
        ENUMASSET_STADIUM_ENTRANCE_TYPE_LEFT = 1,
        ENUMASSET_STADIUM_ENTRANCE_TYPE_RIGHT = 2,
        ENUMASSET_STADIUM_ENTRANCE_TYPE_CENTRE_FLIPPED = 3,
        ENUMASSET_STADIUM_ENTRANCE_TYPE_LEFT_FLIPPED = 4,
        ENUMASSET_STADIUM_ENTRANCE_TYPE_RIGHT_FLIPPED = 5,
        ENUMASSET_STADIUM_ENTRANCE_TYPE_MAX_VALUE = 5,
    }

    [EbxClassMeta(0x4085, 0x4, 0x4, "AnimationTORMETRODataCodeGen")]
    [Guid("107a474d-038f-24a4-a535-958a5c3fb4b5")]
    [Hash(869380475)]
    public enum enumasset_steadycam_ID
    {
        ENUMASSET_STEADYCAM_ID_NONEVALUE = 0,
        /// <summary>
        /// STEADYCAM_0 and STEADYCAM_01 differ only in their digit strings; their values are 0 and
        /// 1, and STEADYCAM_0 also shares 0 with NONEVALUE.
        /// </summary>
        ENUMASSET_STEADYCAM_ID_STEADYCAM_0 = 0,
        ENUMASSET_STEADYCAM_ID_STEADYCAM_01 = 1,
        ENUMASSET_STEADYCAM_ID_STEADYCAM_02 = 2,
        ENUMASSET_STEADYCAM_ID_STEADYCAM_03 = 3,
        ENUMASSET_STEADYCAM_ID_MAX_VALUE = 3,
    }

    [EbxClassMeta(0x4085, 0x4, 0x4, "AnimationTORMETRODataCodeGen")]
    [Guid("06f65ddf-6495-6f97-52a7-a2a38fd874a4")]
    [Hash(132013823)]
    public enum enumasset_story_narative
    {
        /// <summary>
        /// As in enumasset_oop_short_cut_scene_type, NONEVALUE at -1 and NONE at 0 are separate
        /// values, so a zero-initialised field reads as NONE.
        /// </summary>
        ENUMASSET_STORY_NARATIVE_NONEVALUE = -1,
        ENUMASSET_STORY_NARATIVE_NONE = 0,
        ENUMASSET_STORY_NARATIVE_HERO_TO_ZERO = 1,
        ENUMASSET_STORY_NARATIVE_LEFT_ALONE = 2,
        ENUMASSET_STORY_NARATIVE_CROWD_SWARM = 3,
        ENUMASSET_STORY_NARATIVE_SIGNATURE_DANNY = 4,
        ENUMASSET_STORY_NARATIVE_SIGNATURE_KIM = 5,
        ENUMASSET_STORY_NARATIVE_STRIKE_PARTNER = 6,
        ENUMASSET_STORY_NARATIVE_COLD_OPEN = 7,
        ENUMASSET_STORY_NARATIVE_COLD_OPEN_GENERIC = 8,
        ENUMASSET_STORY_NARATIVE_MAX_VALUE = 8,
    }

    [EbxClassMeta(0x4085, 0x4, 0x4, "AnimationTORMETRODataCodeGen")]
    [Guid("eed1a47e-d5f8-39e2-f90c-e441277bd2f6")]
    [Hash(1045872055)]
    public enum enumasset_story_personality
    {
        ENUMASSET_STORY_PERSONALITY_NONEVALUE = -1,
        /// <summary>
        /// COOL is 0, so a default value reads as COOL rather than NONEVALUE.
        /// </summary>
        ENUMASSET_STORY_PERSONALITY_COOL = 0,
        ENUMASSET_STORY_PERSONALITY_FIERY = 1,
        ENUMASSET_STORY_PERSONALITY_BALANCED = 2,
        ENUMASSET_STORY_PERSONALITY_MAX_VALUE = 2,
    }

    [EbxClassMeta(0x4085, 0x4, 0x4, "AnimationTORMETRODataCodeGen")]
    [Guid("b22c8906-4c7e-2f2f-b872-c2648867dafb")]
    [Hash(422911764)]
    public enum enumasset_storymode_ingame_event_type
    {
        ENUMASSET_STORYMODE_INGAME_EVENT_TYPE_NONEVALUE = -1,
        /// <summary>
        /// There is one real event, OOPINSTRUCTION at 1, with NONE at 0 and NONEVALUE at -1 both
        /// below it.
        /// </summary>
        ENUMASSET_STORYMODE_INGAME_EVENT_TYPE_NONE = 0,
        ENUMASSET_STORYMODE_INGAME_EVENT_TYPE_OOPINSTRUCTION = 1,
        ENUMASSET_STORYMODE_INGAME_EVENT_TYPE_MAX_VALUE = 1,
    }

    [EbxClassMeta(0x4085, 0x4, 0x4, "AnimationTORMETRODataCodeGen")]
    [Guid("5885a5c1-547e-0251-8b59-ea6c5e45d47c")]
    [Hash(358712594)]
    public enum enumasset_storymode_oopinstruction_type
    {
        ENUMASSET_STORYMODE_OOPINSTRUCTION_TYPE_NONEVALUE = -1,
        /// <summary>
        /// INSTRUCTIONA, INSTRUCTIONB and INSTRUCTIONC take 0, 1 and 2, so the letter's position in
        /// the alphabet minus one gives the value.
        /// </summary>
        ENUMASSET_STORYMODE_OOPINSTRUCTION_TYPE_INSTRUCTIONA = 0,
        ENUMASSET_STORYMODE_OOPINSTRUCTION_TYPE_INSTRUCTIONB = 1,
        ENUMASSET_STORYMODE_OOPINSTRUCTION_TYPE_INSTRUCTIONC = 2,
        ENUMASSET_STORYMODE_OOPINSTRUCTION_TYPE_MAX_VALUE = 2,
    }

    [EbxClassMeta(0x4085, 0x4, 0x4, "AnimationTORMETRODataCodeGen")]
    [Guid("0b233c47-9e3b-0496-510c-b660d37e85cf")]
    [Hash(1706744219)]
    public enum enumasset_subs_interaction_seqtype
    {
        /// <summary>
        /// The members form three contiguous blocks, each closed by its own END member. The 1P
        /// block runs 1 to 25 and ends at _1P_END 26, the 2P block runs 27 to 34 and ends at 35,
        /// and the 3P block runs 36 to 41 and ends at 42.
        /// </summary>
        ENUMASSET_SUBS_INTERACTION_SEQTYPE_NONEVALUE = -1,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE_NONE = 0,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__1P_INJURY_V1 = 1,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__1P_MANAGER_INJURY_V1 = 2,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__1P_HAPPY_V1 = 3,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__1P_HAPPY_V2 = 4,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__1P_HAPPY_V3 = 5,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__1P_HAPPY_V4 = 6,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__1P_HAPPY_V5 = 7,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__1P_NEUTRAL_V1 = 8,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__1P_NEUTRAL_V2 = 9,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__1P_SAD_V1 = 10,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__1P_SAD_V2 = 11,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__1P_SAD_V3 = 12,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__1P_SAD_V4 = 13,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__1P_MANAGER_HAPPY_V1 = 14,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__1P_MANAGER_HAPPY_V2 = 15,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__1P_MANAGER_HAPPY_V3 = 16,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__1P_MANAGER_HAPPY_V4 = 17,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__1P_MANAGER_HAPPY_V5 = 18,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__1P_MANAGER_HAPPY_V6 = 19,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__1P_MANAGER_NEUTRAL_V1 = 20,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__1P_MANAGER_NEUTRAL_V2 = 21,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__1P_MANAGER_SAD_V1 = 22,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__1P_MANAGER_SAD_V2 = 23,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__1P_MANAGER_SAD_V3 = 24,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__1P_MANAGER_SAD_V4 = 25,
        /// <summary>
        /// Because the blocks are contiguous, a value v is in the 2P block exactly when _1P_END
        /// &lt; v &lt; _2P_END; for example, 30 (_2P_V3) lies between 26 and 35. All values are
        /// written out explicitly, so inserting a member means renumbering every later one, END
        /// members and MAX_VALUE included.
        /// </summary>
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__1P_END = 26,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__2P_INJURY_V1 = 27,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__2P_V1 = 28,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__2P_V2 = 29,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__2P_V3 = 30,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__2P_MANAGER_INJURY_V1 = 31,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__2P_MANAGER_V1 = 32,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__2P_MANAGER_V2 = 33,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__2P_MANAGER_V3 = 34,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__2P_END = 35,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__3P_INJURY_V1 = 36,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__3P_V1 = 37,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__3P_V2 = 38,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__3P_MANAGER_INJURY_V1 = 39,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__3P_MANAGER_V1 = 40,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__3P_MANAGER_V2 = 41,
        ENUMASSET_SUBS_INTERACTION_SEQTYPE__3P_END = 42,
        /// <summary>
        /// MAX_VALUE repeats _3P_END at 42, so ToString on 42 may return either name.
        /// </summary>
        ENUMASSET_SUBS_INTERACTION_SEQTYPE_MAX_VALUE = 42,
    }

    [EbxClassMeta(0x4085, 0x4, 0x4, "AnimationTORMETRODataCodeGen")]
    [Guid("8c849863-fc1e-3a73-e98c-2e7e68935882")]
    [Hash(-1541888258)]
    public enum enumasset_substitution_impact_type
    {
        /// <summary>
        /// NORMAL is 0 and the two impacts are 1 and 2, while NONEVALUE at -1 lies below them.
        /// </summary>
        ENUMASSET_SUBSTITUTION_IMPACT_TYPE_NONEVALUE = -1,
        ENUMASSET_SUBSTITUTION_IMPACT_TYPE_NORMAL = 0,
        ENUMASSET_SUBSTITUTION_IMPACT_TYPE_POSITIVE = 1,
        ENUMASSET_SUBSTITUTION_IMPACT_TYPE_NEGATIVE = 2,
        ENUMASSET_SUBSTITUTION_IMPACT_TYPE_MAX_VALUE = 2,
    }

    [EbxClassMeta(0x4085, 0x4, 0x4, "AnimationTORMETRODataCodeGen")]
    [Guid("37a26e11-c266-0b79-b5d4-24f675225259")]
    [Hash(-1569677699)]
    public enum enumasset_substitution_subevent_type
    {
        ENUMASSET_SUBSTITUTION_SUBEVENT_TYPE_NONEVALUE = -1,
        ENUMASSET_SUBSTITUTION_SUBEVENT_TYPE_NORMAL = 0,
        ENUMASSET_SUBSTITUTION_SUBEVENT_TYPE_PAP_SUB_ON = 1,
        ENUMASSET_SUBSTITUTION_SUBEVENT_TYPE_PAP_SUB_OFF = 2,
        ENUMASSET_SUBSTITUTION_SUBEVENT_TYPE_PAP_SUB_ON_MULTIUSER = 3,
        ENUMASSET_SUBSTITUTION_SUBEVENT_TYPE_MAX_VALUE = 3,
    }

    [EbxClassMeta(0x4085, 0x4, 0x4, "AnimationTORMETRODataCodeGen")]
    [Guid("9128dfd6-c8b7-e299-521f-2878f5cfb5df")]
    [Hash(1792243947)]
    public enum enumasset_substitution_type
    {
        /// <summary>
        /// NORMAL shares 0 with NONEVALUE, so an unassigned field reads as a normal substitution.
        /// </summary>
        ENUMASSET_SUBSTITUTION_TYPE_NONEVALUE = 0,
        ENUMASSET_SUBSTITUTION_TYPE_NORMAL = 0,
        ENUMASSET_SUBSTITUTION_TYPE_HOME_INJURED_PLAYER = 1,
        ENUMASSET_SUBSTITUTION_TYPE_AWAY_INJURED_PLAYER = 2,
        /// <summary>
        /// HOME_AWAY_INJURED_PLAYER is 3, which numerically equals 1 | 2. The enum has no Flags
        /// attribute, though, and the members after it, 4 and 5, simply count on.
        /// </summary>
        ENUMASSET_SUBSTITUTION_TYPE_HOME_AWAY_INJURED_PLAYER = 3,
        ENUMASSET_SUBSTITUTION_TYPE_BEFORE_KICKOFF = 4,
        ENUMASSET_SUBSTITUTION_TYPE_TELEPORTED = 5,
        ENUMASSET_SUBSTITUTION_TYPE_MAX_VALUE = 5,
    }

    [EbxClassMeta(0x4085, 0x4, 0x4, "AnimationTORMETRODataCodeGen")]
    [Guid("7045a577-0124-5682-5c60-bb6decf6581d")]
    [Hash(1397911695)]
    public enum enumasset_syncpoint_event_type
    {
        ENUMASSET_SYNCPOINT_EVENT_TYPE_NONEVALUE = -1,
        ENUMASSET_SYNCPOINT_EVENT_TYPE_SP_INTRO = 0,
        ENUMASSET_SYNCPOINT_EVENT_TYPE_SP_CORNERKICK = 1,
        ENUMASSET_SYNCPOINT_EVENT_TYPE_SP_GOALKICK = 2,
        ENUMASSET_SYNCPOINT_EVENT_TYPE_SP_FREEKICK = 3,
        /// <summary>
        /// A cast between this enum and enumasset_substitution_type does not line these members up:
        /// SP_SUBSTITUTION_TELEPORTED is 7 here, while TELEPORTED there is 5, and
        /// SP_SUBSTITUTION_KICKOFF is 6 against BEFORE_KICKOFF at 4.
        /// </summary>
        ENUMASSET_SYNCPOINT_EVENT_TYPE_SP_SUBSTITUTION_NORMAL = 4,
        ENUMASSET_SYNCPOINT_EVENT_TYPE_SP_SUBSTITUTION_INJURY = 5,
        ENUMASSET_SYNCPOINT_EVENT_TYPE_SP_SUBSTITUTION_KICKOFF = 6,
        ENUMASSET_SYNCPOINT_EVENT_TYPE_SP_SUBSTITUTION_TELEPORTED = 7,
        ENUMASSET_SYNCPOINT_EVENT_TYPE_SP_PKFULLTIME = 8,
        ENUMASSET_SYNCPOINT_EVENT_TYPE_SP_BOOKING = 9,
        ENUMASSET_SYNCPOINT_EVENT_TYPE_SP_FULLTIME = 10,
        ENUMASSET_SYNCPOINT_EVENT_TYPE_SP_HALFTIME = 11,
        ENUMASSET_SYNCPOINT_EVENT_TYPE_SP_INTRO_SSF = 12,
        ENUMASSET_SYNCPOINT_EVENT_TYPE_SP_THROWIN = 13,
        ENUMASSET_SYNCPOINT_EVENT_TYPE_SP_PENALTYKICK = 14,
        /// <summary>
        /// MAX_VALUE repeats SP_PENALTYKICK at 14, giving fifteen real events, 0 through 14.
        /// </summary>
        ENUMASSET_SYNCPOINT_EVENT_TYPE_MAX_VALUE = 14,
    }

    [EbxClassMeta(0x4085, 0x4, 0x4, "AnimationTORMETRODataCodeGen")]
    [Guid("2290dd5d-6dbd-c7f7-d08b-a318d653f1fa")]
    [Hash(477024595)]
    public enum enumasset_syncpoint_index
    {
        ENUMASSET_SYNCPOINT_INDEX_NONEVALUE = 0,
        /// <summary>
        /// Each SYNCPOINT_n has the value n, and SYNCPOINT_0 shares 0 with NONEVALUE. That gives
        /// four indices, 0 through 3, with MAX_VALUE as an alias of 3.
        /// </summary>
        ENUMASSET_SYNCPOINT_INDEX_SYNCPOINT_0 = 0,
        ENUMASSET_SYNCPOINT_INDEX_SYNCPOINT_1 = 1,
        ENUMASSET_SYNCPOINT_INDEX_SYNCPOINT_2 = 2,
        ENUMASSET_SYNCPOINT_INDEX_SYNCPOINT_3 = 3,
        ENUMASSET_SYNCPOINT_INDEX_MAX_VALUE = 3,
    }

}
