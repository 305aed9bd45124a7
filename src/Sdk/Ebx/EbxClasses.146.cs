/*
 * Declares integer-backed enumerations of named values for match states, expressions, positions
 * and set-piece setups, each tagged with a class-meta attribute, a GUID and a hash. They hold no
 * methods or state. Each enum has the same layout: a NONEVALUE sentinel, explicitly numbered
 * members, and a closing MAX_VALUE that repeats the highest real value rather than counting
 * members. Where NONEVALUE is 0 it aliases the first real member; where it is -1 it stands apart,
 * so a zero-initialised field reads as a real member. Because numbers are explicit, reordering
 * lines leaves values unchanged, but editing a number changes which name an existing integer maps
 * to.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// The GUID and hash differ on each enum. The class-meta arguments shown here are the same on
    /// every enum in this file except enumasset_facial_expression_type.
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
    [GuidAttribute("aca533eb-b70c-5d57-6844-36cbfd2a2399")]
    [HashAttribute(1660081422)]
    public enum enumasset_default_stateflow_controller : int
    {
        /// <summary>
        /// NONEVALUE is -1, outside the 0-based range.
        /// default(enumasset_default_stateflow_controller), or any unassigned field, therefore
        /// reads as 0, DEFAULTBEHAVIOR_BALLBOY, not NONEVALUE. An "unset" state has to be assigned
        /// as -1 explicitly.
        /// </summary>
        ENUMASSET_DEFAULT_STATEFLOW_CONTROLLER_NONEVALUE = -1,
        ENUMASSET_DEFAULT_STATEFLOW_CONTROLLER_DEFAULTBEHAVIOR_BALLBOY = 0,
        ENUMASSET_DEFAULT_STATEFLOW_CONTROLLER_DEFAULTBEHAVIOR_STEADYCAM = 1,
        ENUMASSET_DEFAULT_STATEFLOW_CONTROLLER_DEFAULTBEHAVIOR_PHOTOGRAPHER = 2,
        ENUMASSET_DEFAULT_STATEFLOW_CONTROLLER_DEFAULTBEHAVIOR_SHOULDERCAM = 3,
        ENUMASSET_DEFAULT_STATEFLOW_CONTROLLER_DEFAULTBEHAVIOR_POLICE = 4,
        ENUMASSET_DEFAULT_STATEFLOW_CONTROLLER_DEFAULTBEHAVIOR_STEWARD = 5,
        ENUMASSET_DEFAULT_STATEFLOW_CONTROLLER_DEFAULTBEHAVIOR_SUBPLAYER = 6,
        /// <summary>
        /// Value 7 breaks the DEFAULTBEHAVIOR_ prefix, so selecting members by that name prefix
        /// skips it.
        /// </summary>
        ENUMASSET_DEFAULT_STATEFLOW_CONTROLLER_SUBSTITUTION_4THOFFICIAL = 7,
        ENUMASSET_DEFAULT_STATEFLOW_CONTROLLER_DEFAULTBEHAVIOR_CRANECAM = 8,
        ENUMASSET_DEFAULT_STATEFLOW_CONTROLLER_DEFAULTBEHAVIOR_MASCOT = 9,
        ENUMASSET_DEFAULT_STATEFLOW_CONTROLLER_DEFAULTBEHAVIOR_STADIUMANNOUNCER = 10,
        ENUMASSET_DEFAULT_STATEFLOW_CONTROLLER_DEFAULTBEHAVIOR_GENERICVIP = 11,
        /// <summary>
        /// MAX_VALUE is an inclusive bound equal to GENERICVIP, so real values span 0 to 11, which
        /// is 12 members. A table indexed by value needs MAX_VALUE + 1 slots. A cast such as
        /// (enumasset_default_stateflow_controller)12 still compiles and holds 12, but
        /// Enum.IsDefined returns false for it.
        /// </summary>
        ENUMASSET_DEFAULT_STATEFLOW_CONTROLLER_MAX_VALUE = 11,
    }
    
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
    [GuidAttribute("b694f274-4b76-0efa-dc32-c5b1c81dab82")]
    [HashAttribute(1263565322)]
    public enum enumasset_deferred_booking_status : int {
        /// <summary>
        /// NONEVALUE and NODEFERREDBOOKING share 0, so a zero field cannot distinguish "none" from
        /// "no deferred booking". .NET does not fix which alias ToString returns for a shared
        /// value, so either name may print.
        /// </summary>
        ENUMASSET_DEFERRED_BOOKING_STATUS_NONEVALUE = 0,
        ENUMASSET_DEFERRED_BOOKING_STATUS_NODEFERREDBOOKING = 0,
        ENUMASSET_DEFERRED_BOOKING_STATUS_DEFERREDBOOKINGTRIGGERED = 1,
        ENUMASSET_DEFERRED_BOOKING_STATUS_DEFERREDBOOKINGPENDING = 2,
        ENUMASSET_DEFERRED_BOOKING_STATUS_MAX_VALUE = 2,
    }
    
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
    [GuidAttribute("cd976bb7-419a-cfb7-0a54-45469c364434")]
    [HashAttribute(-1404870931)]
    public enum enumasset_ee_emotion : int {
        /// <summary>
        /// The same alias pattern applies here: 0 is both NONEVALUE and NEUTRAL, and 0 is also the
        /// default.
        /// </summary>
        ENUMASSET_EE_EMOTION_NONEVALUE = 0,
        ENUMASSET_EE_EMOTION_NEUTRAL = 0,
        /// <summary>
        /// Numbers differ from enumasset_emotion for shared names: HAPPY is 1 here but 3 there, and
        /// SAD is 8 here but 1 there. Casting an integer from one enum to the other changes its
        /// meaning, so a conversion has to map by name.
        /// </summary>
        ENUMASSET_EE_EMOTION_HAPPY = 1,
        ENUMASSET_EE_EMOTION_DELIGHT = 2,
        ENUMASSET_EE_EMOTION_EXCITED = 3,
        ENUMASSET_EE_EMOTION_SURPRISE = 4,
        ENUMASSET_EE_EMOTION_ALARM = 5,
        ENUMASSET_EE_EMOTION_ANGER = 6,
        ENUMASSET_EE_EMOTION_DISGUST = 7,
        ENUMASSET_EE_EMOTION_SAD = 8,
        ENUMASSET_EE_EMOTION_TIRED = 9,
        ENUMASSET_EE_EMOTION_CALM = 10,
        ENUMASSET_EE_EMOTION_MAX_VALUE = 10,
    }
    
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
    [GuidAttribute("c40ca91b-032a-0d48-c3a3-6cdffd08049d")]
    [HashAttribute(-837521165)]
    public enum enumasset_emotion : int {
        /// <summary>
        /// NONEVALUE aliases NEUTRAL at 0, so a default-initialised value reads as both.
        /// </summary>
        ENUMASSET_EMOTION_NONEVALUE = 0,
        ENUMASSET_EMOTION_NEUTRAL = 0,
        /// <summary>
        /// Values alternate by mood, not by intensity order: SAD 1, VERY_SAD 2, HAPPY 3, VERY_HAPPY
        /// 4. Neither sign nor magnitude of the integer alone says happy or sad.
        /// </summary>
        ENUMASSET_EMOTION_SAD = 1,
        ENUMASSET_EMOTION_VERY_SAD = 2,
        ENUMASSET_EMOTION_HAPPY = 3,
        ENUMASSET_EMOTION_VERY_HAPPY = 4,
        ENUMASSET_EMOTION_MAX_VALUE = 4,
    }
    
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
    [GuidAttribute("934cc1d4-8eca-675e-0235-c36fda22b768")]
    [HashAttribute(-981855558)]
    public enum enumasset_facial_attitudes : int {
        /// <summary>
        /// With NONEVALUE at -1, a default field reads as ATTITUDE_IDLE (0), not as unset.
        /// </summary>
        ENUMASSET_FACIAL_ATTITUDES_NONEVALUE = -1,
        ENUMASSET_FACIAL_ATTITUDES_ATTITUDE_IDLE = 0,
        ENUMASSET_FACIAL_ATTITUDES_ATTITUDE_ANTICIPATION = 1,
        ENUMASSET_FACIAL_ATTITUDES_ATTITUDE_FRUSTRATION = 2,
        ENUMASSET_FACIAL_ATTITUDES_ATTITUDE_HAPPY = 3,
        ENUMASSET_FACIAL_ATTITUDES_ATTITUDE_ANGRY = 4,
        ENUMASSET_FACIAL_ATTITUDES_ATTITUDE_FATIGUE = 5,
        ENUMASSET_FACIAL_ATTITUDES_ATTITUDE_EFFORT = 6,
        ENUMASSET_FACIAL_ATTITUDES_ATTITUDE_SHOOTING = 7,
        ENUMASSET_FACIAL_ATTITUDES_ATTITUDE_TACKLED = 8,
        ENUMASSET_FACIAL_ATTITUDES_ATTITUDE_TACKLING = 9,
        ENUMASSET_FACIAL_ATTITUDES_ATTITUDE_IMPACT = 10,
        ENUMASSET_FACIAL_ATTITUDES_ATTITUDE_PAIN = 11,
        /// <summary>
        /// Names shared with enumasset_facial_expression_type carry different numbers: GAMEFACE is
        /// 12 here but 5 there, EFFORT 6 versus 4, IDLE 0 versus 6. Integer casts between the two
        /// enums do not preserve meaning.
        /// </summary>
        ENUMASSET_FACIAL_ATTITUDES_ATTITUDE_GAMEFACE = 12,
        ENUMASSET_FACIAL_ATTITUDES_ATTITUDE_GK_SAVE = 13,
        ENUMASSET_FACIAL_ATTITUDES_ATTITUDE_PUSHBACK = 14,
        ENUMASSET_FACIAL_ATTITUDES_ATTITUDE_COLISTHENICS = 15,
        ENUMASSET_FACIAL_ATTITUDES_MAX_VALUE = 15,
    }
    
    /// <summary>
    /// This is the only enum in the file with different class-meta arguments and an extra
    /// TypeInfoGuidAttribute. Those values are carried as they stand.
    /// </summary>
    [EbxClassMetaAttribute(24704, 8, 4, "AnimationTORMETRODataCodeGen")]
    [GuidAttribute("3f08ce71-23a0-0399-efc9-790942e55dee")]
    [TypeInfoGuidAttribute("039923a0-c9ef-0979-42e5-5dee1832d5da")]
    [HashAttribute(1062371372)]
    public enum enumasset_facial_expression_type : int {
        /// <summary>
        /// NONEVALUE (-1) and NONE (0) are distinct members, so "no expression" has two
        /// representations and a default field reads as NONE. A test for "nothing set" has to
        /// consider both.
        /// </summary>
        ENUMASSET_FACIAL_EXPRESSION_TYPE_NONEVALUE = -1,
        ENUMASSET_FACIAL_EXPRESSION_TYPE_NONE = 0,
        ENUMASSET_FACIAL_EXPRESSION_TYPE_SMILE_OPEN = 1,
        ENUMASSET_FACIAL_EXPRESSION_TYPE_FROWN = 2,
        ENUMASSET_FACIAL_EXPRESSION_TYPE_WARCRY = 3,
        ENUMASSET_FACIAL_EXPRESSION_TYPE_EFFORT = 4,
        ENUMASSET_FACIAL_EXPRESSION_TYPE_GAMEFACE = 5,
        ENUMASSET_FACIAL_EXPRESSION_TYPE_IDLE = 6,
        ENUMASSET_FACIAL_EXPRESSION_TYPE_SMILE_CLOSED = 7,
        ENUMASSET_FACIAL_EXPRESSION_TYPE_SMALL_WARCRY = 8,
        ENUMASSET_FACIAL_EXPRESSION_TYPE_SMILE_SMIRK = 9,
        ENUMASSET_FACIAL_EXPRESSION_TYPE_MAX_VALUE = 9,
    }
    
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
    [GuidAttribute("5efa2b9f-6af4-e5eb-4aeb-f5722d0457ae")]
    [HashAttribute(-579167469)]
    public enum enumasset_field_position : int {
        /// <summary>
        /// NONEVALUE aliases GK at 0, so a zero-initialised position reads as GK.
        /// </summary>
        ENUMASSET_FIELD_POSITION_NONEVALUE = 0,
        ENUMASSET_FIELD_POSITION_GK = 0,
        ENUMASSET_FIELD_POSITION_SW = 1,
        ENUMASSET_FIELD_POSITION_RWB = 2,
        ENUMASSET_FIELD_POSITION_RB = 3,
        ENUMASSET_FIELD_POSITION_RCB = 4,
        ENUMASSET_FIELD_POSITION_CB = 5,
        ENUMASSET_FIELD_POSITION_LCB = 6,
        ENUMASSET_FIELD_POSITION_LB = 7,
        ENUMASSET_FIELD_POSITION_LWB = 8,
        ENUMASSET_FIELD_POSITION_RDM = 9,
        ENUMASSET_FIELD_POSITION_CDM = 10,
        ENUMASSET_FIELD_POSITION_LDM = 11,
        ENUMASSET_FIELD_POSITION_RM = 12,
        ENUMASSET_FIELD_POSITION_RCM = 13,
        ENUMASSET_FIELD_POSITION_CM = 14,
        ENUMASSET_FIELD_POSITION_LCM = 15,
        ENUMASSET_FIELD_POSITION_LM = 16,
        ENUMASSET_FIELD_POSITION_RAM = 17,
        ENUMASSET_FIELD_POSITION_CAM = 18,
        ENUMASSET_FIELD_POSITION_LAM = 19,
        ENUMASSET_FIELD_POSITION_RF = 20,
        ENUMASSET_FIELD_POSITION_CF = 21,
        ENUMASSET_FIELD_POSITION_LF = 22,
        ENUMASSET_FIELD_POSITION_RW = 23,
        ENUMASSET_FIELD_POSITION_RS = 24,
        ENUMASSET_FIELD_POSITION_ST = 25,
        ENUMASSET_FIELD_POSITION_LS = 26,
        ENUMASSET_FIELD_POSITION_LW = 27,
        ENUMASSET_FIELD_POSITION_SUB = 28,
        /// <summary>
        /// The three RESERVE members fill 29 to 31 between SUB and JUEGO_IDLE, so code iterating
        /// the real range passes through them.
        /// </summary>
        ENUMASSET_FIELD_POSITION_RESERVE1 = 29,
        ENUMASSET_FIELD_POSITION_RESERVE2 = 30,
        ENUMASSET_FIELD_POSITION_RESERVE3 = 31,
        ENUMASSET_FIELD_POSITION_JUEGO_IDLE = 32,
        /// <summary>
        /// INVALID shares 33 with MAX_VALUE, so a check of v &lt;= MAX_VALUE accepts INVALID. The
        /// highest other member is JUEGO_IDLE at 32.
        /// </summary>
        ENUMASSET_FIELD_POSITION_INVALID = 33,
        ENUMASSET_FIELD_POSITION_MAX_VALUE = 33,
    }
    
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
    [GuidAttribute("62037274-8f56-a452-48ee-043cf48ce825")]
    [HashAttribute(1601152073)]
    public enum enumasset_fk_shot_type : int {
        /// <summary>
        /// NONEVALUE is -1, so the default value is INSIDE_FOOT_FINESSE (0).
        /// </summary>
        ENUMASSET_FK_SHOT_TYPE_NONEVALUE = -1,
        ENUMASSET_FK_SHOT_TYPE_INSIDE_FOOT_FINESSE = 0,
        ENUMASSET_FK_SHOT_TYPE_OUTSIDE_FOOT = 1,
        ENUMASSET_FK_SHOT_TYPE_LACE = 2,
        ENUMASSET_FK_SHOT_TYPE_TOP_SPIN_ONLY = 3,
        ENUMASSET_FK_SHOT_TYPE_RUN_OVER = 4,
        ENUMASSET_FK_SHOT_TYPE_MAX_VALUE = 4,
    }
    
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
    [GuidAttribute("41a3c67e-9b1f-441f-0ca9-51f2b351c565")]
    [HashAttribute(-2118695896)]
    public enum enumasset_fksetup_kickertype : int {
        /// <summary>
        /// Values 0 and 1 are foot sides and 2 to 5 are named kickers. The kicker order 2 to 5
        /// matches the kicker runs at 9 to 24 in enumasset_fksetup_seqtype, and the foot values
        /// feed the foot-block arithmetic there.
        /// </summary>
        ENUMASSET_FKSETUP_KICKERTYPE_NONEVALUE = -1,
        ENUMASSET_FKSETUP_KICKERTYPE_LEFTFOOT = 0,
        ENUMASSET_FKSETUP_KICKERTYPE_RIGHTFOOT = 1,
        ENUMASSET_FKSETUP_KICKERTYPE_RONALDO = 2,
        ENUMASSET_FKSETUP_KICKERTYPE_MESSI = 3,
        ENUMASSET_FKSETUP_KICKERTYPE_BALE = 4,
        ENUMASSET_FKSETUP_KICKERTYPE_SUAREZ = 5,
        ENUMASSET_FKSETUP_KICKERTYPE_MAX_VALUE = 5,
    }
    
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
    [GuidAttribute("4fc7d262-9b83-fb3c-7714-e8613dba87de")]
    [HashAttribute(-16075923)]
    public enum enumasset_fksetup_netposition : int {
        /// <summary>
        /// The default (0) is CENTRE. NONEVALUE at -1 is the only way to mark no position.
        /// </summary>
        ENUMASSET_FKSETUP_NETPOSITION_NONEVALUE = -1,
        ENUMASSET_FKSETUP_NETPOSITION_CENTRE = 0,
        ENUMASSET_FKSETUP_NETPOSITION_LEFT = 1,
        ENUMASSET_FKSETUP_NETPOSITION_RIGHT = 2,
        ENUMASSET_FKSETUP_NETPOSITION_MAX_VALUE = 2,
    }
    
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
    [GuidAttribute("93844c47-0fef-371c-1ed0-727af9a2faff")]
    [HashAttribute(2071027947)]
    public enum enumasset_fksetup_seqtype : int {
        /// <summary>
        /// NONEVALUE (-1) and NONE (0) are separate, so a default field reads as NONE rather than
        /// the sentinel.
        /// </summary>
        ENUMASSET_FKSETUP_SEQTYPE_NONEVALUE = -1,
        ENUMASSET_FKSETUP_SEQTYPE_NONE = 0,
        /// <summary>
        /// Values 1 to 8 step through the slots W3_NL, W3_NR, W4_NL, W4_NR, with the foot varying
        /// fastest. That gives value = 1 + 2·slot + kickertype for kickertype 0 or 1. For example,
        /// W3_NR (slot 1) with RIGHTFOOT (1) gives 1 + 2 + 1 = 4.
        /// </summary>
        ENUMASSET_FKSETUP_SEQTYPE_W3_NL_LEFTFOOT = 1,
        ENUMASSET_FKSETUP_SEQTYPE_W3_NL_RIGHTFOOT = 2,
        ENUMASSET_FKSETUP_SEQTYPE_W3_NR_LEFTFOOT = 3,
        ENUMASSET_FKSETUP_SEQTYPE_W3_NR_RIGHTFOOT = 4,
        ENUMASSET_FKSETUP_SEQTYPE_W4_NL_LEFTFOOT = 5,
        ENUMASSET_FKSETUP_SEQTYPE_W4_NL_RIGHTFOOT = 6,
        ENUMASSET_FKSETUP_SEQTYPE_W4_NR_LEFTFOOT = 7,
        ENUMASSET_FKSETUP_SEQTYPE_W4_NR_RIGHTFOOT = 8,
        /// <summary>
        /// Values 9 to 24 give each named kicker a run of four, ordered W3_NL, W3_NR, W4_NL, W4_NR,
        /// in kickertype order 2 to 5. A run starts at 9 + 4·(kickertype − 2), so kickertype 4
        /// starts at 17, its W3_NL entry.
        /// </summary>
        ENUMASSET_FKSETUP_SEQTYPE_W3_NL_RONALDO = 9,
        ENUMASSET_FKSETUP_SEQTYPE_W3_NR_RONALDO = 10,
        ENUMASSET_FKSETUP_SEQTYPE_W4_NL_RONALDO = 11,
        ENUMASSET_FKSETUP_SEQTYPE_W4_NR_RONALDO = 12,
        ENUMASSET_FKSETUP_SEQTYPE_W3_NL_MESSI = 13,
        ENUMASSET_FKSETUP_SEQTYPE_W3_NR_MESSI = 14,
        ENUMASSET_FKSETUP_SEQTYPE_W4_NL_MESSI = 15,
        ENUMASSET_FKSETUP_SEQTYPE_W4_NR_MESSI = 16,
        ENUMASSET_FKSETUP_SEQTYPE_W3_NL_BALE = 17,
        ENUMASSET_FKSETUP_SEQTYPE_W3_NR_BALE = 18,
        ENUMASSET_FKSETUP_SEQTYPE_W4_NL_BALE = 19,
        ENUMASSET_FKSETUP_SEQTYPE_W4_NR_BALE = 20,
        ENUMASSET_FKSETUP_SEQTYPE_W3_NL_SUAREZ = 21,
        ENUMASSET_FKSETUP_SEQTYPE_W3_NR_SUAREZ = 22,
        ENUMASSET_FKSETUP_SEQTYPE_W4_NL_SUAREZ = 23,
        ENUMASSET_FKSETUP_SEQTYPE_W4_NR_SUAREZ = 24,
        /// <summary>
        /// Values 25 to 32 repeat the 1-to-8 layout for W1 and W2: value = 25 + 2·slot +
        /// kickertype. For example, W2_NL (slot 2) with LEFTFOOT (0) gives 25 + 4 + 0 = 29.
        /// </summary>
        ENUMASSET_FKSETUP_SEQTYPE_W1_NL_LEFTFOOT = 25,
        ENUMASSET_FKSETUP_SEQTYPE_W1_NL_RIGHTFOOT = 26,
        ENUMASSET_FKSETUP_SEQTYPE_W1_NR_LEFTFOOT = 27,
        ENUMASSET_FKSETUP_SEQTYPE_W1_NR_RIGHTFOOT = 28,
        ENUMASSET_FKSETUP_SEQTYPE_W2_NL_LEFTFOOT = 29,
        ENUMASSET_FKSETUP_SEQTYPE_W2_NL_RIGHTFOOT = 30,
        ENUMASSET_FKSETUP_SEQTYPE_W2_NR_LEFTFOOT = 31,
        ENUMASSET_FKSETUP_SEQTYPE_W2_NR_RIGHTFOOT = 32,
        /// <summary>
        /// Values 33 to 48 again give each named kicker four entries (W1_NL, W1_NR, W2_NL, W2_NR),
        /// but kickertypes 2 and 4 swap places. Kickertype 4 starts at 33 and kickertype 2 at 41,
        /// while 3 and 5 stay at 37 and 45, so the 9-to-24 start formula does not carry over.
        /// </summary>
        ENUMASSET_FKSETUP_SEQTYPE_W1_NL_BALE = 33,
        ENUMASSET_FKSETUP_SEQTYPE_W1_NR_BALE = 34,
        ENUMASSET_FKSETUP_SEQTYPE_W2_NL_BALE = 35,
        ENUMASSET_FKSETUP_SEQTYPE_W2_NR_BALE = 36,
        ENUMASSET_FKSETUP_SEQTYPE_W1_NL_MESSI = 37,
        ENUMASSET_FKSETUP_SEQTYPE_W1_NR_MESSI = 38,
        ENUMASSET_FKSETUP_SEQTYPE_W2_NL_MESSI = 39,
        ENUMASSET_FKSETUP_SEQTYPE_W2_NR_MESSI = 40,
        ENUMASSET_FKSETUP_SEQTYPE_W1_NL_RONALDO = 41,
        ENUMASSET_FKSETUP_SEQTYPE_W1_NR_RONALDO = 42,
        ENUMASSET_FKSETUP_SEQTYPE_W2_NL_RONALDO = 43,
        ENUMASSET_FKSETUP_SEQTYPE_W2_NR_RONALDO = 44,
        ENUMASSET_FKSETUP_SEQTYPE_W1_NL_SUAREZ = 45,
        ENUMASSET_FKSETUP_SEQTYPE_W1_NR_SUAREZ = 46,
        ENUMASSET_FKSETUP_SEQTYPE_W2_NL_SUAREZ = 47,
        ENUMASSET_FKSETUP_SEQTYPE_W2_NR_SUAREZ = 48,
        /// <summary>
        /// MAX_VALUE equals the last W2_NR entry at 48, so the real range is 0 to 48 inclusive.
        /// </summary>
        ENUMASSET_FKSETUP_SEQTYPE_MAX_VALUE = 48,
    }
    
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
    [GuidAttribute("3b75c7ff-ff47-1ba9-4f33-7bca3b1f34d9")]
    [HashAttribute(697717216)]
    public enum enumasset_fm_attributes : int {
        /// <summary>
        /// NONEVALUE is -1, so a default field reads as ANY (0).
        /// </summary>
        ENUMASSET_FM_ATTRIBUTES_NONEVALUE = -1,
        ENUMASSET_FM_ATTRIBUTES_ANY = 0,
        ENUMASSET_FM_ATTRIBUTES_RANDOM = 1,
        ENUMASSET_FM_ATTRIBUTES_GENERIC = 2,
        ENUMASSET_FM_ATTRIBUTES_MAX_VALUE = 2,
    }
    
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
    [GuidAttribute("439277fd-fd8a-9c59-1998-95ba2cb8aa61")]
    [HashAttribute(1336618630)]
    public enum enumasset_freekick_style : int {
        /// <summary>
        /// NONEVALUE aliases NORMAL at 0.
        /// </summary>
        ENUMASSET_FREEKICK_STYLE_NONEVALUE = 0,
        ENUMASSET_FREEKICK_STYLE_NORMAL = 0,
        ENUMASSET_FREEKICK_STYLE_STRAIGHT_ON = 1,
        /// <summary>
        /// C# identifiers cannot start with a digit, which is why this name has a leading
        /// underscore. The 90 in the name is not its value, which is 2.
        /// </summary>
        ENUMASSET_FREEKICK_STYLE__90DEGREE_FROM_BALL = 2,
        /// <summary>
        /// STAR_n has the value n + 2. For example, STAR_10 is 12 and STAR_29 is 31, which equals
        /// MAX_VALUE.
        /// </summary>
        ENUMASSET_FREEKICK_STYLE_STAR_1 = 3,
        ENUMASSET_FREEKICK_STYLE_STAR_2 = 4,
        ENUMASSET_FREEKICK_STYLE_STAR_3 = 5,
        ENUMASSET_FREEKICK_STYLE_STAR_4 = 6,
        ENUMASSET_FREEKICK_STYLE_STAR_5 = 7,
        ENUMASSET_FREEKICK_STYLE_STAR_6 = 8,
        ENUMASSET_FREEKICK_STYLE_STAR_7 = 9,
        ENUMASSET_FREEKICK_STYLE_STAR_8 = 10,
        ENUMASSET_FREEKICK_STYLE_STAR_9 = 11,
        ENUMASSET_FREEKICK_STYLE_STAR_10 = 12,
        ENUMASSET_FREEKICK_STYLE_STAR_11 = 13,
        ENUMASSET_FREEKICK_STYLE_STAR_12 = 14,
        ENUMASSET_FREEKICK_STYLE_STAR_13 = 15,
        ENUMASSET_FREEKICK_STYLE_STAR_14 = 16,
        ENUMASSET_FREEKICK_STYLE_STAR_15 = 17,
        ENUMASSET_FREEKICK_STYLE_STAR_16 = 18,
        ENUMASSET_FREEKICK_STYLE_STAR_17 = 19,
        ENUMASSET_FREEKICK_STYLE_STAR_18 = 20,
        ENUMASSET_FREEKICK_STYLE_STAR_19 = 21,
        ENUMASSET_FREEKICK_STYLE_STAR_20 = 22,
        ENUMASSET_FREEKICK_STYLE_STAR_21 = 23,
        ENUMASSET_FREEKICK_STYLE_STAR_22 = 24,
        ENUMASSET_FREEKICK_STYLE_STAR_23 = 25,
        ENUMASSET_FREEKICK_STYLE_STAR_24 = 26,
        ENUMASSET_FREEKICK_STYLE_STAR_25 = 27,
        ENUMASSET_FREEKICK_STYLE_STAR_26 = 28,
        ENUMASSET_FREEKICK_STYLE_STAR_27 = 29,
        ENUMASSET_FREEKICK_STYLE_STAR_28 = 30,
        ENUMASSET_FREEKICK_STYLE_STAR_29 = 31,
        ENUMASSET_FREEKICK_STYLE_MAX_VALUE = 31,
    }
    
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
    [GuidAttribute("bbe4de24-98d5-5e91-4306-8d350526598e")]
    [HashAttribute(-2035953214)]
    public enum enumasset_freekick_sub_type : int {
        ENUMASSET_FREEKICK_SUB_TYPE_NONEVALUE = 0,
        ENUMASSET_FREEKICK_SUB_TYPE_NORMAL = 0,
        ENUMASSET_FREEKICK_SUB_TYPE_LAYOFF = 1,
        /// <summary>
        /// The leading underscore again comes from the no-leading-digit rule. The 5 in the name
        /// does not relate to the value 2.
        /// </summary>
        ENUMASSET_FREEKICK_SUB_TYPE__5V5 = 2,
        ENUMASSET_FREEKICK_SUB_TYPE_MAX_VALUE = 2,
    }
    
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
    [GuidAttribute("44438540-6661-8ce7-c969-f54377fe353c")]
    [HashAttribute(39269243)]
    public enum enumasset_game_states : int {
        /// <summary>
        /// NONEVALUE aliases STARTPLAYWAIT at 0, so a default field reads as that state.
        /// </summary>
        ENUMASSET_GAME_STATES_NONEVALUE = 0,
        ENUMASSET_GAME_STATES_STARTPLAYWAIT = 0,
        ENUMASSET_GAME_STATES_ENDHALFWAIT = 1,
        ENUMASSET_GAME_STATES_KICKOFF = 2,
        ENUMASSET_GAME_STATES_THROWIN = 3,
        ENUMASSET_GAME_STATES_QUICKTHROWIN = 4,
        ENUMASSET_GAME_STATES_KICKIN = 5,
        ENUMASSET_GAME_STATES_QUICKKICKIN = 6,
        ENUMASSET_GAME_STATES_CORNER = 7,
        ENUMASSET_GAME_STATES_GOALCLEARANCE = 8,
        ENUMASSET_GAME_STATES_GOALKICK = 9,
        ENUMASSET_GAME_STATES_PENALTYKICK = 10,
        ENUMASSET_GAME_STATES_FREEKICK = 11,
        ENUMASSET_GAME_STATES_FREEKICK_CHOREOGRAPHY = 12,
        ENUMASSET_GAME_STATES_QUICKFREEKICK = 13,
        ENUMASSET_GAME_STATES_SHOOTOUT = 14,
        ENUMASSET_GAME_STATES_DROPBALL = 15,
        ENUMASSET_GAME_STATES_REPOSITION = 16,
        ENUMASSET_GAME_STATES_RACETOBALL = 17,
        ENUMASSET_GAME_STATES_HALFWAYPENALTY = 18,
        ENUMASSET_GAME_STATES_HALFWAYSHOOTOUT = 19,
        ENUMASSET_GAME_STATES_OUTOFPLAY = 20,
        /// <summary>
        /// PLAY is the highest state and shares 21 with MAX_VALUE, so a range check must be
        /// inclusive to keep PLAY, and ToString on 21 may print either name.
        /// </summary>
        ENUMASSET_GAME_STATES_PLAY = 21,
        ENUMASSET_GAME_STATES_MAX_VALUE = 21,
    }
}
