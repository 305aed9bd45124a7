/*
 * Declares int-backed enumerations for the choreography and celebration animation data, each
 * tagged with the same class-meta attribute arguments plus its own GUID and hash. Every enum
 * follows one pattern: real members with explicit values, a NONEVALUE sentinel set to either -1 or
 * 0, and a MAX_VALUE that repeats the highest real value. When NONEVALUE is 0 it shares that
 * number with the first real member, and MAX_VALUE always shares its number with the last one.
 * There are no methods or shared state, so every value is a plain int constant.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// The four class-meta arguments are identical on every enum below, while the GUID and hash
    /// differ per enum. Copy that pattern exactly when adding an enum rather than inventing new
    /// meta values.
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
    [GuidAttribute("ef801a08-6a6b-f0fe-cf83-436631df63d7")]
    [HashAttribute(-1462326367)]
    public enum enumasset_celebration_state : int
    {
        /// <summary>
        /// NONEVALUE is -1 here, outside the real range, so default(enumasset_celebration_state) is
        /// 0 and reads as CELEB_STATE_UNINITIALIZED, not as NONEVALUE.
        /// </summary>
        ENUMASSET_CELEBRATION_STATE_NONEVALUE = -1,
        ENUMASSET_CELEBRATION_STATE_CELEB_STATE_UNINITIALIZED = 0,
        ENUMASSET_CELEBRATION_STATE_CELEB_STATE_LOCO = 1,
        ENUMASSET_CELEBRATION_STATE_CELEB_STATE_FINISHING_MOVE = 2,
        ENUMASSET_CELEBRATION_STATE_CELEB_STATE_DONE = 3,
        /// <summary>
        /// MAX_VALUE is an inclusive upper bound, not a count: the real states run 0 to 3, which is
        /// four values, yet MAX_VALUE is 3. A range check therefore needs value &lt;= MAX_VALUE.
        /// </summary>
        ENUMASSET_CELEBRATION_STATE_MAX_VALUE = 3,
    }

    [EbxClassMetaAttribute(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
    [GuidAttribute("2c4b6e7f-b11e-cb0f-d374-4ebb01ef73e9")]
    [HashAttribute(-710227627)]
    public enum enumasset_choreo_bookingsituationtype : int
    {
        /// <summary>
        /// NONEVALUE and NORMAL are both 0, so a zero value is one number with two names.
        /// Enum.ToString gives no guarantee which of the duplicate names it returns, so compare
        /// numbers rather than names.
        /// </summary>
        ENUMASSET_CHOREO_BOOKINGSITUATIONTYPE_NONEVALUE = 0,
        ENUMASSET_CHOREO_BOOKINGSITUATIONTYPE_NORMAL = 0,
        ENUMASSET_CHOREO_BOOKINGSITUATIONTYPE_DELAYEDCARDONLY = 1,
        ENUMASSET_CHOREO_BOOKINGSITUATIONTYPE_MAX_VALUE = 1,
    }

    [EbxClassMetaAttribute(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
    [GuidAttribute("d31b1222-dc33-ded5-3caa-1903eb6e03aa")]
    [HashAttribute(-1631362854)]
    public enum enumasset_choreo_bookingtype : int
    {
        /// <summary>
        /// These values do not line up with the foul-type enum below: NOBOOKING is 0 here but 1
        /// there, WARNING is 1 here but 2 there, and REDCARD is 2 here but 7 there. Casting an int
        /// from one enum to the other therefore changes its meaning.
        /// </summary>
        ENUMASSET_CHOREO_BOOKINGTYPE_NONEVALUE = 0,
        ENUMASSET_CHOREO_BOOKINGTYPE_NOBOOKING = 0,
        ENUMASSET_CHOREO_BOOKINGTYPE_WARNING = 1,
        ENUMASSET_CHOREO_BOOKINGTYPE_REDCARD = 2,
        ENUMASSET_CHOREO_BOOKINGTYPE_YELLOWCARD = 3,
        ENUMASSET_CHOREO_BOOKINGTYPE_SECONDYELLOWCARD = 4,
        ENUMASSET_CHOREO_BOOKINGTYPE_YELLOWCARDPERSISTENTFOULANYPLAYER = 5,
        ENUMASSET_CHOREO_BOOKINGTYPE_YELLOWCARDPERSISTENTFOULSAMEPLAYER = 6,
        /// <summary>
        /// The two persistent-foul yellow cards (5 and 6) sit after SECONDYELLOWCARD. Values 3 to 6
        /// are all yellow-card kinds, but REDCARD at 2 falls outside that run.
        /// </summary>
        ENUMASSET_CHOREO_BOOKINGTYPE_MAX_VALUE = 6,
    }

    [EbxClassMetaAttribute(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
    [GuidAttribute("fe3e1d7a-95d8-0416-fd13-ce4a92dc36af")]
    [HashAttribute(-937075144)]
    public enum enumasset_choreo_event : int
    {
        /// <summary>
        /// SETPLAYREQUEST shares 0 with NONEVALUE, so an unset or default event field is
        /// indistinguishable from a set-play request.
        /// </summary>
        ENUMASSET_CHOREO_EVENT_NONEVALUE = 0,
        ENUMASSET_CHOREO_EVENT_SETPLAYREQUEST = 0,
        ENUMASSET_CHOREO_EVENT_INTROMEDIA = 1,
        ENUMASSET_CHOREO_EVENT_SUBSTITUTION = 2,
        ENUMASSET_CHOREO_EVENT_INTRO = 3,
        ENUMASSET_CHOREO_EVENT_FULLTIME = 4,
        ENUMASSET_CHOREO_EVENT_AMBIENCE = 5,
        ENUMASSET_CHOREO_EVENT_BOOKING = 6,
        ENUMASSET_CHOREO_EVENT_KICKBALLOUT = 7,
        ENUMASSET_CHOREO_EVENT_HALFTIME = 8,
        ENUMASSET_CHOREO_EVENT_SUBSTITUTIONAMBIENCE = 9,
        ENUMASSET_CHOREO_EVENT_ENDHALFSHOOTOUT = 10,
        ENUMASSET_CHOREO_EVENT_ADDITIONALTIME = 11,
        ENUMASSET_CHOREO_EVENT_INJURY = 12,
        ENUMASSET_CHOREO_EVENT_INTROSSF = 13,
        /// <summary>
        /// MAX_VALUE is 13, matching INTROSSF, so an array indexed by event needs MAX_VALUE + 1 =
        /// 14 slots.
        /// </summary>
        ENUMASSET_CHOREO_EVENT_MAX_VALUE = 13,
    }

    [EbxClassMetaAttribute(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
    [GuidAttribute("ccf4352f-b938-05ae-f769-7c85459aa466")]
    [HashAttribute(-558749708)]
    public enum enumasset_choreo_foultype : int
    {
        /// <summary>
        /// Unlike the booking-type enum, 0 here is the named NONE, and NOBOOKING starts at 1.
        /// </summary>
        ENUMASSET_CHOREO_FOULTYPE_NONEVALUE = 0,
        ENUMASSET_CHOREO_FOULTYPE_NONE = 0,
        ENUMASSET_CHOREO_FOULTYPE_NOBOOKING = 1,
        ENUMASSET_CHOREO_FOULTYPE_WARNING = 2,
        ENUMASSET_CHOREO_FOULTYPE_YELLOWCARD = 3,
        /// <summary>
        /// The two second-yellow variants (4 and 6) are not adjacent, so no single numeric range
        /// covers both of them.
        /// </summary>
        ENUMASSET_CHOREO_FOULTYPE__2NDYELLOWBLUE = 4,
        ENUMASSET_CHOREO_FOULTYPE_BLUECARD = 5,
        ENUMASSET_CHOREO_FOULTYPE__2NDYELLOW = 6,
        ENUMASSET_CHOREO_FOULTYPE_REDCARD = 7,
        ENUMASSET_CHOREO_FOULTYPE_HANDBALL = 8,
        ENUMASSET_CHOREO_FOULTYPE_PROHIBITEDTOUCH = 9,
        ENUMASSET_CHOREO_FOULTYPE_MAX_VALUE = 9,
    }

    [EbxClassMetaAttribute(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
    [GuidAttribute("8c52201e-2958-3484-19bd-b019b05ac9cb")]
    [HashAttribute(-1290244407)]
    public enum enumasset_choreo_gesture_type : int
    {
        /// <summary>
        /// Only two real gestures exist; 0 doubles as NONEVALUE and GESTURE_NONE.
        /// </summary>
        ENUMASSET_CHOREO_GESTURE_TYPE_NONEVALUE = 0,
        ENUMASSET_CHOREO_GESTURE_TYPE_GESTURE_NONE = 0,
        ENUMASSET_CHOREO_GESTURE_TYPE_GESTURE_CALL_FOR_BALL = 1,
        ENUMASSET_CHOREO_GESTURE_TYPE_GESTURE_REACT_TO_REF = 2,
        ENUMASSET_CHOREO_GESTURE_TYPE_MAX_VALUE = 2,
    }

    [EbxClassMetaAttribute(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
    [GuidAttribute("a6b0c428-b5de-a896-6b87-d4bc0d91b4a7")]
    [HashAttribute(1600860987)]
    public enum enumasset_choreo_group_seq_play_area : int
    {
        /// <summary>
        /// NONEVALUE is -1, so SAFE_IN_PITCH at 0 is both the first real area and the default value
        /// of the type.
        /// </summary>
        ENUMASSET_CHOREO_GROUP_SEQ_PLAY_AREA_NONEVALUE = -1,
        ENUMASSET_CHOREO_GROUP_SEQ_PLAY_AREA_SAFE_IN_PITCH = 0,
        ENUMASSET_CHOREO_GROUP_SEQ_PLAY_AREA_EDGE_BESIDE_LINE = 1,
        ENUMASSET_CHOREO_GROUP_SEQ_PLAY_AREA_EDGE_IN_FRONT_OF_NET = 2,
        ENUMASSET_CHOREO_GROUP_SEQ_PLAY_AREA_MAX_VALUE = 2,
    }

    [EbxClassMetaAttribute(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
    [GuidAttribute("c9e83f43-106f-4286-168f-48162f535f67")]
    [HashAttribute(-1198259821)]
    public enum enumasset_choreo_hold_ball_id : int
    {
        /// <summary>
        /// This is the only enum here with a real member below NONEVALUE. NONEVALUE equals BALL_0
        /// (0), while CLOSEST_BALL is -1.
        /// </summary>
        ENUMASSET_CHOREO_HOLD_BALL_ID_NONEVALUE = 0,
        /// <summary>
        /// Because CLOSEST_BALL is -1, a check of 0 &lt;= value &lt;= MAX_VALUE rejects it even
        /// though it is a valid choice. The valid span is -1 to 1.
        /// </summary>
        ENUMASSET_CHOREO_HOLD_BALL_ID_CLOSEST_BALL = -1,
        ENUMASSET_CHOREO_HOLD_BALL_ID_BALL_0 = 0,
        ENUMASSET_CHOREO_HOLD_BALL_ID_BALL_1 = 1,
        ENUMASSET_CHOREO_HOLD_BALL_ID_MAX_VALUE = 1,
    }

    [EbxClassMetaAttribute(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
    [GuidAttribute("385b6c9f-615c-5e96-8333-0e6f55889ca8")]
    [HashAttribute(-1081076955)]
    public enum enumasset_choreo_injurytype : int
    {
        /// <summary>
        /// -1 marks NONEVALUE, while NONE at 0 is a real value. Values 1 to 3 rise through YELLOW,
        /// ORANGE and RED, so numeric order follows the listed order.
        /// </summary>
        ENUMASSET_CHOREO_INJURYTYPE_NONEVALUE = -1,
        ENUMASSET_CHOREO_INJURYTYPE_NONE = 0,
        ENUMASSET_CHOREO_INJURYTYPE_YELLOW = 1,
        ENUMASSET_CHOREO_INJURYTYPE_ORANGE = 2,
        ENUMASSET_CHOREO_INJURYTYPE_RED = 3,
        ENUMASSET_CHOREO_INJURYTYPE_MAX_VALUE = 3,
    }

    [EbxClassMetaAttribute(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
    [GuidAttribute("f3b92c7b-19e3-3bc5-b213-44519a538a70")]
    [HashAttribute(1464580187)]
    public enum enumasset_choreo_interaction : int
    {
        /// <summary>
        /// Values fall into blocks: walk transitions at 1 to 12, jog transitions at 13 to 30, and
        /// congrats at 31 to 42. Each walk direction has two end states (to idle and to walk), and
        /// each jog direction has three (idle, walk and jog).
        /// </summary>
        ENUMASSET_CHOREO_INTERACTION_NONEVALUE = 0,
        ENUMASSET_CHOREO_INTERACTION_NONE = 0,
        ENUMASSET_CHOREO_INTERACTION_WALKBACKLEFTTOIDLE = 1,
        ENUMASSET_CHOREO_INTERACTION_WALKBACKLEFTTOWALK = 2,
        ENUMASSET_CHOREO_INTERACTION_WALKBACKRIGHTTOIDLE = 3,
        ENUMASSET_CHOREO_INTERACTION_WALKBACKRIGHTTOWALK = 4,
        ENUMASSET_CHOREO_INTERACTION_WALKFRONTLEFTTOIDLE = 5,
        ENUMASSET_CHOREO_INTERACTION_WALKFROMLEFTTOWALK = 6,
        ENUMASSET_CHOREO_INTERACTION_WALKFRONTRIGHTTOIDLE = 7,
        ENUMASSET_CHOREO_INTERACTION_WALKFRONTRIGHTTOWALK = 8,
        ENUMASSET_CHOREO_INTERACTION_WALKLEFTTOIDLE = 9,
        ENUMASSET_CHOREO_INTERACTION_WALKLEFTTOWALK = 10,
        ENUMASSET_CHOREO_INTERACTION_WALKRIGHTTOIDLE = 11,
        ENUMASSET_CHOREO_INTERACTION_WALKRIGHTTOWALK = 12,
        ENUMASSET_CHOREO_INTERACTION_JOGLEFTTOIDLE = 13,
        ENUMASSET_CHOREO_INTERACTION_JOGLEFTTOWALK = 14,
        ENUMASSET_CHOREO_INTERACTION_JOGLEFTTOJOG = 15,
        ENUMASSET_CHOREO_INTERACTION_JOGRIGHTTOIDLE = 16,
        ENUMASSET_CHOREO_INTERACTION_JOGRIGHTTOWALK = 17,
        ENUMASSET_CHOREO_INTERACTION_JOGRIGHTTOJOG = 18,
        ENUMASSET_CHOREO_INTERACTION_JOGBACKLEFTTOIDLE = 19,
        ENUMASSET_CHOREO_INTERACTION_JOGBACKLEFTTOWALK = 20,
        ENUMASSET_CHOREO_INTERACTION_JOGBACKLEFTTOJOG = 21,
        ENUMASSET_CHOREO_INTERACTION_JOGBACKRIGHTTOIDLE = 22,
        ENUMASSET_CHOREO_INTERACTION_JOGBACKRIGHTTOWALK = 23,
        ENUMASSET_CHOREO_INTERACTION_JOGBACKRIGHTTOJOG = 24,
        ENUMASSET_CHOREO_INTERACTION_JOGFRONTLEFTTOIDLE = 25,
        ENUMASSET_CHOREO_INTERACTION_JOGFRONTLEFTTOWALK = 26,
        ENUMASSET_CHOREO_INTERACTION_JOGFRONTLEFTTOJOG = 27,
        ENUMASSET_CHOREO_INTERACTION_JOGFRONTRIGHTTOIDLE = 28,
        ENUMASSET_CHOREO_INTERACTION_JOGFRONTRIGHTTOWALK = 29,
        ENUMASSET_CHOREO_INTERACTION_JOGFRONTRIGHTTOJOG = 30,
        /// <summary>
        /// The six left congrats variants (31 to 36) are followed by the same six angles for the
        /// right side (37 to 42), so the right value equals the left value plus 6. For example,
        /// CONGRATSLEFT90 is 36 and CONGRATSRIGHT90 is 42.
        /// </summary>
        ENUMASSET_CHOREO_INTERACTION_CONGRATSLEFT10 = 31,
        ENUMASSET_CHOREO_INTERACTION_CONGRATSLEFT135 = 32,
        ENUMASSET_CHOREO_INTERACTION_CONGRATSLEFT45FROMBEHIND = 33,
        ENUMASSET_CHOREO_INTERACTION_CONGRATSLEFT45PASSBEHIND = 34,
        ENUMASSET_CHOREO_INTERACTION_CONGRATSLEFT45PASSINFRONT = 35,
        ENUMASSET_CHOREO_INTERACTION_CONGRATSLEFT90 = 36,
        ENUMASSET_CHOREO_INTERACTION_CONGRATSRIGHT10 = 37,
        ENUMASSET_CHOREO_INTERACTION_CONGRATSRIGHT135 = 38,
        ENUMASSET_CHOREO_INTERACTION_CONGRATSRIGHT45FROMBEHIND = 39,
        ENUMASSET_CHOREO_INTERACTION_CONGRATSRIGHT45PASSBEHIND = 40,
        ENUMASSET_CHOREO_INTERACTION_CONGRATSRIGHT45PASSINFRONT = 41,
        ENUMASSET_CHOREO_INTERACTION_CONGRATSRIGHT90 = 42,
        ENUMASSET_CHOREO_INTERACTION_MAX_VALUE = 42,
    }

    [EbxClassMetaAttribute(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
    [GuidAttribute("e78fbde1-e3e1-aded-6663-a9b1b9ce75d5")]
    [HashAttribute(2075205698)]
    public enum enumasset_choreo_intro_state : int
    {
        /// <summary>
        /// NONEVALUE is -1, and the real states run from 0 (TUNNEL) to 8 (KICKOFFIDLE) in the
        /// listed order, so numeric comparisons follow that order.
        /// </summary>
        ENUMASSET_CHOREO_INTRO_STATE_NONEVALUE = -1,
        ENUMASSET_CHOREO_INTRO_STATE_TUNNEL = 0,
        ENUMASSET_CHOREO_INTRO_STATE_BALLPLINTH = 1,
        ENUMASSET_CHOREO_INTRO_STATE_LINEUPWALK = 2,
        ENUMASSET_CHOREO_INTRO_STATE_LINEUPIDLE = 3,
        ENUMASSET_CHOREO_INTRO_STATE_HANDSHAKE = 4,
        ENUMASSET_CHOREO_INTRO_STATE_TEAMPORTRAIT = 5,
        ENUMASSET_CHOREO_INTRO_STATE_TEAMHUDDLE = 6,
        ENUMASSET_CHOREO_INTRO_STATE_GOTOFORMATION = 7,
        ENUMASSET_CHOREO_INTRO_STATE_KICKOFFIDLE = 8,
        ENUMASSET_CHOREO_INTRO_STATE_MAX_VALUE = 8,
    }

    [EbxClassMetaAttribute(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
    [GuidAttribute("1fe4f091-ba7e-a915-05ec-a51adfdae84c")]
    [HashAttribute(-1671305800)]
    public enum enumasset_choreo_loco_style : int
    {
        ENUMASSET_CHOREO_LOCO_STYLE_NONEVALUE = 0,
        ENUMASSET_CHOREO_LOCO_STYLE_NORMAL = 0,
        /// <summary>
        /// Hand-held styles come in right/left pairs at adjacent values (1/2, 3/4 and 6/7), with
        /// the right-hand member always first.
        /// </summary>
        ENUMASSET_CHOREO_LOCO_STYLE_BALL_RIGHTHAND = 1,
        ENUMASSET_CHOREO_LOCO_STYLE_BALL_LEFTHAND = 2,
        ENUMASSET_CHOREO_LOCO_STYLE_FLAG_RIGHTHAND = 3,
        ENUMASSET_CHOREO_LOCO_STYLE_FLAG_LEFTHAND = 4,
        ENUMASSET_CHOREO_LOCO_STYLE_SUBBOARD = 5,
        ENUMASSET_CHOREO_LOCO_STYLE_CAMERA_RIGHTHAND = 6,
        ENUMASSET_CHOREO_LOCO_STYLE_CAMERA_LEFTHAND = 7,
        ENUMASSET_CHOREO_LOCO_STYLE_STEADYCAM = 8,
        ENUMASSET_CHOREO_LOCO_STYLE_SHAKE_NORMAL = 9,
        ENUMASSET_CHOREO_LOCO_STYLE_SHAKE_TWOHANDS = 10,
        ENUMASSET_CHOREO_LOCO_STYLE_SHAKE_REFS = 11,
        ENUMASSET_CHOREO_LOCO_STYLE_SHAKE_BROCLAP = 12,
        ENUMASSET_CHOREO_LOCO_STYLE_BENCH_SHUFFLE = 13,
        ENUMASSET_CHOREO_LOCO_STYLE_BENCH_SHUFFLE_LOWROOF = 14,
        ENUMASSET_CHOREO_LOCO_STYLE_EMOTIONAL = 15,
        ENUMASSET_CHOREO_LOCO_STYLE_REF_PK_POINT = 16,
        ENUMASSET_CHOREO_LOCO_STYLE_SUBS_CHEERING = 17,
        ENUMASSET_CHOREO_LOCO_STYLE_CONTENTIOUS_FOUL_VICTIM_TEAM = 18,
        ENUMASSET_CHOREO_LOCO_STYLE_CONTENTIOUS_FOUL_OFFENDING_TEAM = 19,
        ENUMASSET_CHOREO_LOCO_STYLE_INTRO_WALK = 20,
        ENUMASSET_CHOREO_LOCO_STYLE_SUB_IN = 21,
        ENUMASSET_CHOREO_LOCO_STYLE_SUB_OUT = 22,
        /// <summary>
        /// MAX_VALUE is 22, matching SUB_OUT; the style count excluding NONEVALUE's alias is 23,
        /// counting 0 through 22.
        /// </summary>
        ENUMASSET_CHOREO_LOCO_STYLE_MAX_VALUE = 22,
    }

    [EbxClassMetaAttribute(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
    [GuidAttribute("e4b23c9c-01e2-07eb-3b77-db25e73360a6")]
    [HashAttribute(51231937)]
    public enum enumasset_choreo_playertemperament : int
    {
        /// <summary>
        /// 0 is both NONEVALUE and NONE, and 1 to 5 form an ordered scale from VERY_CALM to
        /// VERY_AGGRESSIVE. A test such as value &gt;= AGGRESSIVE selects 4 and 5, though NONE (0)
        /// must be excluded separately for a "calm" test.
        /// </summary>
        ENUMASSET_CHOREO_PLAYERTEMPERAMENT_NONEVALUE = 0,
        ENUMASSET_CHOREO_PLAYERTEMPERAMENT_NONE = 0,
        ENUMASSET_CHOREO_PLAYERTEMPERAMENT_VERY_CALM = 1,
        ENUMASSET_CHOREO_PLAYERTEMPERAMENT_CALM = 2,
        ENUMASSET_CHOREO_PLAYERTEMPERAMENT_NORMAL = 3,
        ENUMASSET_CHOREO_PLAYERTEMPERAMENT_AGGRESSIVE = 4,
        ENUMASSET_CHOREO_PLAYERTEMPERAMENT_VERY_AGGRESSIVE = 5,
        ENUMASSET_CHOREO_PLAYERTEMPERAMENT_MAX_VALUE = 5,
    }

    [EbxClassMetaAttribute(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
    [GuidAttribute("2fdb2e8b-8d80-b61a-4b0d-bdbfc6233c16")]
    [HashAttribute(-387609644)]
    public enum enumasset_choreo_reactiontype : int
    {
        /// <summary>
        /// PLAYERGUILTYIDLE shares 0 with NONEVALUE, so a default reaction is read as that player
        /// reaction.
        /// </summary>
        ENUMASSET_CHOREO_REACTIONTYPE_NONEVALUE = 0,
        ENUMASSET_CHOREO_REACTIONTYPE_PLAYERGUILTYIDLE = 0,
        ENUMASSET_CHOREO_REACTIONTYPE_PLAYERGUILTYWALK = 1,
        ENUMASSET_CHOREO_REACTIONTYPE_PLAYERREACTTOWHISTLE = 2,
        ENUMASSET_CHOREO_REACTIONTYPE_PLAYERWARNING = 3,
        ENUMASSET_CHOREO_REACTIONTYPE_PLAYERYELLOWCARD = 4,
        ENUMASSET_CHOREO_REACTIONTYPE_PLAYERREDCARD = 5,
        ENUMASSET_CHOREO_REACTIONTYPE_PLAYERYELLOWTORED = 6,
        ENUMASSET_CHOREO_REACTIONTYPE_PLAYERCARDOVERREACT = 7,
        ENUMASSET_CHOREO_REACTIONTYPE_PLAYERSURPRISEDCARD = 8,
        ENUMASSET_CHOREO_REACTIONTYPE_PLAYERCOMPLAINFORFOULTOSIT = 9,
        ENUMASSET_CHOREO_REACTIONTYPE_PLAYERCOMPLAINFORFOUL = 10,
        ENUMASSET_CHOREO_REACTIONTYPE_PLAYERGETHELPUP = 11,
        /// <summary>
        /// Third-man reactions are split across two ranges, 12 to 15 and 35 to 39, so a single
        /// range test on third-man values misses half of them.
        /// </summary>
        ENUMASSET_CHOREO_REACTIONTYPE_THIRDMANREACTPOSITIVE = 12,
        ENUMASSET_CHOREO_REACTIONTYPE_THIRDMANREACTNEGATIVE = 13,
        ENUMASSET_CHOREO_REACTIONTYPE_THIRDMANHELPUP = 14,
        ENUMASSET_CHOREO_REACTIONTYPE_THIRDMANHOLDBACKYELLOW = 15,
        ENUMASSET_CHOREO_REACTIONTYPE_SLIDETACKLESTAYDOWN = 16,
        /// <summary>
        /// Values 17 to 34 are all referee reactions, including REFPOINTFORWARDJOG at 32, which
        /// sits apart from the other point-forward values at 18 and 19.
        /// </summary>
        ENUMASSET_CHOREO_REACTIONTYPE_REFAFTERCARD = 17,
        ENUMASSET_CHOREO_REACTIONTYPE_REFPOINTFORWARD = 18,
        ENUMASSET_CHOREO_REACTIONTYPE_REFPOINTFORWARDWALK = 19,
        ENUMASSET_CHOREO_REACTIONTYPE_REFPOINTLEFT = 20,
        ENUMASSET_CHOREO_REACTIONTYPE_REFPOINTRIGHT = 21,
        ENUMASSET_CHOREO_REACTIONTYPE_REFREDCARD = 22,
        ENUMASSET_CHOREO_REACTIONTYPE_REFWARNING = 23,
        ENUMASSET_CHOREO_REACTIONTYPE_REFWAVEPLAYERBACKON = 24,
        ENUMASSET_CHOREO_REACTIONTYPE_REFWHISTLEDELAYEDCARD = 25,
        ENUMASSET_CHOREO_REACTIONTYPE_REFWHISTLEJOG = 26,
        ENUMASSET_CHOREO_REACTIONTYPE_REFWHISTLESTAND = 27,
        ENUMASSET_CHOREO_REACTIONTYPE_REFWHISTLEWALK = 28,
        ENUMASSET_CHOREO_REACTIONTYPE_REFYELLOWCARD = 29,
        ENUMASSET_CHOREO_REACTIONTYPE_REFYELLOWCARDWITHEXPLANATION = 30,
        ENUMASSET_CHOREO_REACTIONTYPE_REFYELLOWTOREDCARD = 31,
        ENUMASSET_CHOREO_REACTIONTYPE_REFPOINTFORWARDJOG = 32,
        ENUMASSET_CHOREO_REACTIONTYPE_REFYELLOWCARDPERSISTENTFOULANYPLAYER = 33,
        ENUMASSET_CHOREO_REACTIONTYPE_REFYELLOWCARDPERSISTENTFOULSAMEPLAYER = 34,
        ENUMASSET_CHOREO_REACTIONTYPE_THIRDMANAPPEALFORPK = 35,
        ENUMASSET_CHOREO_REACTIONTYPE_THIRDMANAPPEALFORREDPOSTURN = 36,
        ENUMASSET_CHOREO_REACTIONTYPE_THIRDMANAPPEALFORREDNEGTURN = 37,
        ENUMASSET_CHOREO_REACTIONTYPE_THIRDMANAPPEALFORREDPOSSTRAIGHT = 38,
        ENUMASSET_CHOREO_REACTIONTYPE_THIRDMANAPPEALFORREDNEGSTRAIGHT = 39,
        ENUMASSET_CHOREO_REACTIONTYPE_MANAGERAND4THOFFICIALARGUMENT = 40,
        /// <summary>
        /// MAX_VALUE is 40, matching the manager-and-fourth-official argument, so the real
        /// reactions span 0 to 40 inclusive.
        /// </summary>
        ENUMASSET_CHOREO_REACTIONTYPE_MAX_VALUE = 40,
    }
}
