/*
 * Declares standalone enumerations of named int codes. They cover face masks, face textures,
 * facial hair, field orientation, side and type, run direction, latency icons, actor targets,
 * animation bucket groups, ball types, banner decals, broadcast messages, data-provider storage
 * and update cadence, debug filters, and in-game configuration columns and data types. None of
 * them holds state or calls anything; callers cast between these names and their integer values.
 * Each enum carries EbxClassMetaAttribute, GuidAttribute and HashAttribute, and some also carry
 * TypeInfoGuidAttribute. A recurring layout is a run starting at 0, alias members such as _First,
 * _Last or _Step that reuse a real member's value, a _Max or _Count one past the last real value,
 * and an _Invalid sentinel outside that run.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// Face mask codes 0 through 176 form one unbroken run, so a value v names a real or reserved
    /// mask exactly when 0 &lt;= v &lt; FaceMask_Max. No base type is declared, so the underlying
    /// type is int, and casting any int compiles without error; range-check values that come from
    /// outside before treating them as masks.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("f26d5dcf-3446-1308-02ab-2560afd10f05")]
    [HashAttribute(972890690)]
    public enum FaceMask_DBE
    {
        FaceMask_2_Bar = 0,
        /// <summary>
        /// FaceMask_First is an alias of FaceMask_2_Bar, both 0, so a loop from FaceMask_First to
        /// below FaceMask_Max visits 177 values. Because two names share 0, Enum.ToString or
        /// Enum.GetName on 0 may return either name, so compare values rather than strings.
        /// </summary>
        FaceMask_First = 0,
        FaceMask_2_Bar_Single = 1,
        FaceMask_3_Bar = 2,
        FaceMask_3_Bar_Single = 3,
        FaceMask_3_Bar_QB = 4,
        FaceMask_3_Bar_RB_Single = 5,
        FaceMask_3_Bar_RB = 6,
        FaceMask_3_Bar_RB_Jagged = 7,
        FaceMask_Bull_RB = 8,
        FaceMask_Robot = 9,
        FaceMask_Robot_RB = 10,
        FaceMask_Full_Cage_Robot = 11,
        FaceMask_Full_Cage_Hook = 12,
        FaceMask_Full_Cage_Single = 13,
        FaceMask_Full_Cage_2 = 14,
        FaceMask_Half_Cage = 15,
        FaceMask_Half_Cage_2 = 16,
        FaceMask_Kicker = 17,
        FaceMask_STDBulldog = 18,
        FaceMask_Revo_Normal = 19,
        FaceMask_Revo_Normal_2 = 20,
        FaceMask_Revo_3_Bar = 21,
        FaceMask_Revo_3_Bar_RB = 22,
        FaceMask_Revo_3_Bar_LB = 23,
        FaceMask_Revo_Robot = 24,
        FaceMask_Revo_Robot_2 = 25,
        FaceMask_Revo_Half_Cage = 26,
        FaceMask_Revo_Full_Cage = 27,
        FaceMask_Revo_Full_Cage_2 = 28,
        FaceMask_Revo_Full_Cage_3 = 29,
        FaceMask_Revo_Kicker = 30,
        FaceMask_Revo_Speed_2_Bar = 31,
        FaceMask_Revo_Speed_2_Bar_Single = 32,
        FaceMask_Revo_Speed_3_Bar = 33,
        FaceMask_Revo_Speed_3_Bar_Single = 34,
        FaceMask_Revo_Speed_3_Bar_Straight = 35,
        FaceMask_Revo_Speed_3_Bar_LB = 36,
        FaceMask_Revo_Speed_3_Bar_LB_Straight = 37,
        FaceMask_Revo_Speed_Robot = 38,
        FaceMask_Revo_Speed_Robot_2 = 39,
        FaceMask_Revo_Speed_Robot_RB = 40,
        FaceMask_Revo_Speed_Full_Cage = 41,
        FaceMask_Revo_Speed_Full_Cage_2 = 42,
        FaceMask_Revo_Speed_Cage = 43,
        FaceMask_Revo_Speed_Grid = 44,
        FaceMask_Revo_Speed_Kicker = 45,
        FaceMask_Xenith_2_Bar = 46,
        FaceMask_Xenith_Robot = 47,
        FaceMask_Xenith_3_Bar_RB = 48,
        FaceMask_Xenith_Robot_RB = 49,
        FaceMask_Xenith_Full_Cage = 50,
        FaceMask_VengQB = 51,
        FaceMask_VengRobot = 52,
        FaceMask_VengRobotRB = 53,
        FaceMask_Veng3BarRB = 54,
        FaceMask_VengFullCage = 55,
        FaceMask_SpeedFlex2Bar = 56,
        FaceMask_SpeedFlexRobot = 57,
        FaceMask_SpeedFlexRobotRB = 58,
        FaceMask_SpeedFlex3BarRB = 59,
        FaceMask_SpeedFlex3BarLB = 60,
        FaceMask_SpeedFlex3FullCage = 61,
        FaceMask_Riddell360Robot = 62,
        FaceMask_Riddell360Robot2 = 63,
        FaceMask_Riddell3603BarLB = 64,
        FaceMask_Riddell360FullCage = 65,
        /// <summary>
        /// FaceMask_Default is 66, not 0, so default(FaceMask_DBE) and a zero-initialized field
        /// hold FaceMask_2_Bar rather than FaceMask_Default; the default mask has to be assigned
        /// explicitly.
        /// </summary>
        FaceMask_Default = 66,
        FaceMask_VintageOneBar = 67,
        FaceMask_VintageTwoBar = 68,
        FaceMask_VintageStandard = 69,
        FaceMask_VintageLong = 70,
        FaceMask_VicisRobot = 71,
        FaceMask_VicisRobotRB = 72,
        FaceMask_Vicis3BarLB = 73,
        FaceMask_Vicis2Bar = 74,
        FaceMask_VicisFullCage = 75,
        FaceMask_Vicis3BarRB = 76,
        FaceMask_VicisBullRB = 77,
        FaceMask_Vicis3Bar = 78,
        FaceMask_XenithPredator = 79,
        FaceMask_SpeedFlexCage = 80,
        FaceMask_Speedflex2BarQB = 81,
        FaceMask_Speedflex2BarSingle = 82,
        FaceMask_SpeedflexRobotRBJagged = 83,
        FaceMask_Speedflex3BarSingle = 84,
        FaceMask_Speedflex3BarQB = 85,
        FaceMask_Revospeed3BarQB = 86,
        FaceMask_VengeanceFullCageBulldog = 87,
        FaceMask_VengeanceZ10RobotRB = 88,
        FaceMask_Revospeed808 = 89,
        FaceMask_Revospeed2BarWR = 90,
        FaceMask_RevospeedFullcageHook = 91,
        FaceMask_Standard2BarWR = 92,
        FaceMask_VengeanceZ10Robot = 93,
        FaceMask_VengeanceZ102Bar = 94,
        FaceMask_VengeanceZ103BarLB = 95,
        FaceMask_VengeanceZ10Cage = 96,
        FaceMask_XenithPrism = 97,
        FaceMask_Vengeance_Kicker = 98,
        FaceMask_SchuttF7_2Bar = 99,
        FaceMask_SchuttF7_3Bar = 100,
        FaceMask_SchuttF7_Robot = 101,
        FaceMask_SchuttF7_Robot_RB = 102,
        FaceMask_SchuttF7_3_Bar_RB = 103,
        FaceMask_SchuttF7_Fullcage = 104,
        FaceMask_Revospeed_Half_Cage = 105,
        FaceMask_Vengeance_3_Bar = 106,
        FaceMask_Vengeance_2_Bar_Single = 107,
        FaceMask_F7_Fullcage_Robot = 108,
        FaceMask_F7_Robot_RB_2 = 109,
        FaceMask_F7_Kicker = 110,
        FaceMask_SpeedFlex_808_ = 111,
        FaceMask_Speedflex_3_Bar_ = 112,
        FaceMask_SpeedFlex_Kicker_ = 113,
        FaceMask_SpeedFlex_Robot_Cage_ = 114,
        FaceMask_SpeedFlex_3_Bar_RB_Single = 115,
        FaceMask_Speedflex_Half_Cage_ = 116,
        FaceMask_Speedflex_Fullcage_Robot = 117,
        FaceMask_Speedflex_Fullcage_Hook_ = 118,
        FaceMask_SpeedFlex_Cage_Hook_ = 119,
        FaceMask_SpeedFlex_Bulldog_ = 120,
        FaceMask_Speedflex_RB_Bull_ = 121,
        FaceMask_SpeedFlex_3_Bar_LB_Grid_ = 122,
        FaceMask_Speedflex_3_Bar_Jagged = 123,
        FaceMask_Speedflex_3_Bar_RB_Jagged = 124,
        FaceMask_Xenith_Kicker_ = 125,
        FaceMask_Standard_3_Bar_QB_Single = 126,
        FaceMask_Standard_2_Bar_QB_Single = 127,
        FaceMask_Standard_2_Bar_QB_Bull = 128,
        FaceMask_Standard_Flat_Half_Cage = 129,
        FaceMask_Standard_Half_Cage_3 = 130,
        FaceMask_Standard_2_Bar_Nose = 131,
        FaceMask_Standard_3_Bar_Nose = 132,
        FaceMask_Vintage_Kicker = 133,
        FaceMask_Vintage_2_Bar_Bull = 134,
        FaceMask_Vintage_Half_Cage = 135,
        FaceMask_Vintage_2_Bar_QB_Single = 136,
        FaceMask_Vintage_2_Bar_Nose = 137,
        FaceMask_Vintage_Half_Cage_2 = 138,
        FaceMask_Vicis_Kicker = 139,
        FaceMask_Speedflex_2_Bar_WR = 140,
        FaceMask_Speedflex_Jewel = 141,
        FaceMask_Speedflex_Robot_808 = 142,
        FaceMask_Revospeed_Robot_Cage = 143,
        FaceMask_Speedflex_Half_Cage_2 = 144,
        FaceMask_Xenith_Prowl = 145,
        FaceMask_Speedflex_Robot_Z = 146,
        FaceMask_Vicis_Zero2_2_Bar = 147,
        FaceMask_Vicis_Zero2_Robot = 148,
        FaceMask_Vicis_Zero2_Robot_RB = 149,
        FaceMask_Vicis_Zero2_Robot_RB2 = 150,
        FaceMask_Vicis_Zero2_3_Bar_RB = 151,
        FaceMask_Vicis_Zero2_3_Bar_LB = 152,
        FaceMask_Vicis_Zero2_Robot_LB = 153,
        FaceMask_Vicis_Zero2_Trench = 154,
        FaceMask_Vicis_Zero2_Kicker = 155,
        /// <summary>
        /// Reserved1 through Reserved21 fill 156 to 176, a block of 21 slots ahead of FaceMask_Max
        /// at 177. FaceMask_ReservedFirst aliases Reserved1 at 156, so ReservedFirst &lt;= v &lt;=
        /// ReservedLast selects exactly these slots.
        /// </summary>
        FaceMask_Reserved1 = 156,
        FaceMask_ReservedFirst = 156,
        FaceMask_Reserved2 = 157,
        FaceMask_Reserved3 = 158,
        FaceMask_Reserved4 = 159,
        FaceMask_Reserved5 = 160,
        FaceMask_Reserved6 = 161,
        FaceMask_Reserved7 = 162,
        FaceMask_Reserved8 = 163,
        FaceMask_Reserved9 = 164,
        FaceMask_Reserved10 = 165,
        FaceMask_Reserved11 = 166,
        FaceMask_Reserved12 = 167,
        FaceMask_Reserved13 = 168,
        FaceMask_Reserved14 = 169,
        FaceMask_Reserved15 = 170,
        FaceMask_Reserved16 = 171,
        FaceMask_Reserved17 = 172,
        FaceMask_Reserved18 = 173,
        FaceMask_Reserved19 = 174,
        FaceMask_Reserved20 = 175,
        FaceMask_Reserved21 = 176,
        /// <summary>
        /// FaceMask_ReservedLast aliases Reserved21 at 176; the reserved block therefore holds 176
        /// - 156 + 1 = 21 values.
        /// </summary>
        FaceMask_ReservedLast = 176,
        /// <summary>
        /// FaceMask_Max is one past the last code, 176 + 1 = 177, and is not itself a mask; it
        /// serves as an exclusive upper bound and as the count of codes from 0.
        /// </summary>
        FaceMask_Max = 177,
        /// <summary>
        /// FaceMask_Invalid is 255, far above FaceMask_Max, so the bound check v &lt; FaceMask_Max
        /// rejects it along with the unnamed values between 178 and 254 and Max itself.
        /// </summary>
        FaceMask_Invalid = 255,
    }
}
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("bcdb70ec-ab6d-8a58-fa86-1abf1cf7205b")]
    [HashAttribute(-2087759862)]
    public enum FaceTextureDetails
    {
        /// <summary>
        /// Base_Face_Texture is 0, which is also the value of default(FaceTextureDetails). The enum
        /// has no count or max member, so its size cannot be read from a member.
        /// </summary>
        Base_Face_Texture = 0,
        Acne_Scar_1 = 1,
        Acne_Scar_2 = 2,
        Acne_Star_3 = 3,
        Freckles_1 = 4,
        Freckles_2 = 5,
        Redness_1 = 6,
        Redness_2 = 7,
        Redness_3 = 8,
        /// <summary>
        /// Values 9, 10 and 11 are skipped, so Scar_1 starts at 12. A cast such as
        /// (FaceTextureDetails)10 yields an unnamed value for which Enum.IsDefined returns false,
        /// and the highest value, 14, differs from the member count, 12.
        /// </summary>
        Scar_1 = 12,
        Scar_2 = 13,
        Scar_3 = 14,
    }
}
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("2fc65487-928e-d601-70f2-9d2c124336d9")]
    [HashAttribute(1811220655)]
    public enum FacialHairColor
    {
        /// <summary>
        /// Six colors numbered 0 to 5 with no count member; FacialHair_blonde is the zero and
        /// default value.
        /// </summary>
        FacialHair_blonde = 0,
        FacialHair_black = 1,
        FacialHair_dirty_blonde = 2,
        FacialHair_light_blonde = 3,
        FacialHair_light_brown = 4,
        FacialHair_red = 5,
    }
}
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("676d7c47-9e1d-09ce-cbbb-5d28bbbf704a")]
    [HashAttribute(-519742376)]
    public enum FacialHairStyle
    {
        Edge_fade = 0,
        Handle_bars = 1,
        Hollywood = 2,
        Standard_goatee = 3,
        The_Animal = 4,
        The_Hero = 5,
        The_Chin_Strap = 6,
        The_Cowbowy = 7,
        The_Swashbuckler = 8,
        The_Thin_Strap = 9,
        /// <summary>
        /// Base_Facial_Hair_Style is the last value, 10, not 0, so default(FacialHairStyle) is
        /// Edge_fade; a base style must be set explicitly.
        /// </summary>
        Base_Facial_Hair_Style = 10,
    }
}
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballGameplayShared")]
    [GuidAttribute("16da3466-1d57-d21e-b179-32346043c0a1")]
    [HashAttribute(1185308960)]
    public enum FieldOrientation
    {
        /// <summary>
        /// FieldOrientation_Current is -1, below the two concrete orientations 0 and 1, so a check
        /// such as value &gt;= 0 separates a concrete orientation from it.
        /// </summary>
        FieldOrientation_Current = -1,
        FieldOrientation_Normal = 0,
        FieldOrientation_Flipped = 1,
    }
}
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("e2b160b4-135b-a447-2796-a6be3cb8afb9")]
    [HashAttribute(-1227450466)]
    public enum FieldPositionSlot
    {
        /// <summary>
        /// Nine slots, 0 to 8, with no count, first or invalid member; default(FieldPositionSlot)
        /// is POS_SUPERBOWL.
        /// </summary>
        POS_SUPERBOWL = 0,
        POS_PLAYOFFS = 1,
        POS_CONFCHAMP = 2,
        POS_THANKSGIVING = 3,
        POS_BCA = 4,
        POS_KICKOFF = 5,
        POS_INTERNATIONAL = 6,
        POS_CFP_SEMI_FINAL = 7,
        POS_CFP_FINAL = 8,
    }
}
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballAttribsysShared")]
    [GuidAttribute("1932a374-116a-a443-ce13-d854442f62d8")]
    [HashAttribute(1828445581)]
    public enum FieldSide
    {
        FieldSide_Wide = 0,
        FieldSide_Short = 1,
        /// <summary>
        /// FieldSide_Max is 2, one past the two real sides, and so works as their count.
        /// </summary>
        FieldSide_Max = 2,
    }
}
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("cd77e6c7-0261-4e5a-0f36-e7e1fa5447d0")]
    [HashAttribute(1264216105)]
    public enum FieldType_DBE
    {
        FieldType_Grass = 0,
        /// <summary>
        /// FieldType_First aliases FieldType_Grass at 0, so turning 0 into a name may return either
        /// one.
        /// </summary>
        FieldType_First = 0,
        FieldType_Turf = 1,
        FieldType_SportTurf = 2,
        /// <summary>
        /// FieldType_Max is 3, one past SportTurf at 2. FieldType_Invalid at 255 lies outside 0 to
        /// 2, so a v &lt; FieldType_Max test rejects it.
        /// </summary>
        FieldType_Max = 3,
        FieldType_Invalid = 255,
    }
}
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("1709a142-4d11-5810-c321-9daf4a612bf1")]
    [HashAttribute(224683513)]
    public enum FixGen5GameModeMsgId
    {
        FixGen5GameModeMsg_ModeStarted = 0,
        /// <summary>
        /// FixGen5GameModeMsg_Count is 1 because ModeStarted is the only message id; Count is a
        /// bound, not a message.
        /// </summary>
        FixGen5GameModeMsg_Count = 1,
    }
}
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballGameplayShared")]
    [GuidAttribute("25d1d107-d21c-2666-a3a4-bb08b138e579")]
    [HashAttribute(-314802108)]
    public enum FlippedRunType
    {
        FlippedRunType_Toggle = 0,
        FlippedRunType_Left = 1,
        FlippedRunType_Right = 2,
        /// <summary>
        /// FlippedRunTypeCount, spelled without an underscore before Count, is 3, one past
        /// FlippedRunType_Right at 2.
        /// </summary>
        FlippedRunTypeCount = 3,
    }
}
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("6870d735-918c-a230-1a20-436cdc1340d8")]
    [HashAttribute(-485873358)]
    public enum FlowControlLatencyIconState
    {
        /// <summary>
        /// Icon states rise from 0 to 2 in the order Hidden, Warning, Severe, and no count member
        /// is declared.
        /// </summary>
        FlowControlLatencyIconState_Hidden = 0,
        FlowControlLatencyIconState_Warning = 1,
        FlowControlLatencyIconState_Severe = 2,
    }
}
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("f89813a2-4fc7-ec12-e6c7-f8364f6310a8")]
    [HashAttribute(1290340264)]
    public enum FootballActorTarget
    {
        /// <summary>
        /// Target codes run from 0 to 123 with one gap, plus FootballActorTarget_Invalid at -1.
        /// There is no count or max member, so the highest defined value, 123, has to be taken from
        /// the members themselves.
        /// </summary>
        FootballActorTarget_RUSH = 0,
        FootballActorTarget_PASS = 1,
        FootballActorTarget_BALLKICKED = 2,
        FootballActorTarget_RECEIVERTARGETED = 3,
        FootballActorTarget_RECEIVERCATCH = 4,
        FootballActorTarget_RECEIVERDROP = 5,
        FootballActorTarget_INCOMPLETIONTHROWN = 6,
        FootballActorTarget_INTERCEPTIONCAUGHT = 7,
        FootballActorTarget_INTERCEPTIONTHROWN = 8,
        FootballActorTarget_FUMBLEFORCED = 9,
        FootballActorTarget_FUMBLERECOVERED = 10,
        FootballActorTarget_SCORED = 11,
        FootballActorTarget_TACKLEMADE = 12,
        FootballActorTarget_RUNNERTACKLED = 13,
        FootballActorTarget_PENALTY = 14,
        FootballActorTarget_QBSACKED = 15,
        FootballActorTarget_SACKER = 16,
        FootballActorTarget_FUMBLED = 17,
        FootballActorTarget_FORCEDQBHURRY = 18,
        FootballActorTarget_QBHURRIED = 19,
        FootballActorTarget_HITSTICKMADETACKLE = 20,
        FootballActorTarget_HITSTICKTOOKTACKLE = 21,
        FootballActorTarget_HITSTICKMADEHIT = 22,
        FootballActorTarget_HITSTICKTOOKHIT = 23,
        FootballActorTarget_HITSTICKWHIFF = 24,
        FootballActorTarget_PASSTIPPED = 25,
        FootballActorTarget_SWATJUMP = 26,
        FootballActorTarget_ONSIDERECKICK = 27,
        FootballActorTarget_ONSIDERECDEF = 28,
        FootballActorTarget_DROPPEDINT = 29,
        FootballActorTarget_BROKENTACKLE = 30,
        FootballActorTarget_BROKENTACKLEDEF = 31,
        FootballActorTarget_GREATHITMADE = 32,
        FootballActorTarget_GREATHITTOOK = 33,
        /// <summary>
        /// FootballActorTarget_NONE is an ordinary member at 34, distinct from
        /// FootballActorTarget_Invalid at -1, so testing for no target and testing for an invalid
        /// target are separate comparisons.
        /// </summary>
        FootballActorTarget_NONE = 34,
        FootballActorTarget_PANCAKE = 35,
        FootballActorTarget_KICKCAUGHT = 36,
        FootballActorTarget_OFFENSE_TEAM = 37,
        FootballActorTarget_DEFENSE_TEAM = 38,
        FootballActorTarget_HOME_TEAM = 39,
        FootballActorTarget_AWAY_TEAM = 40,
        FootballActorTarget_INJUREDPLAYER = 41,
        FootballActorTarget_REPLAY = 42,
        FootballActorTarget_MAIN_SCRIPT_ACTOR = 43,
        FootballActorTarget_KEYHOMERUSHDEFENDER = 44,
        FootballActorTarget_KEYAWAYRUSHDEFENDER = 45,
        FootballActorTarget_KEYHOMEPASSDEFENDER = 46,
        FootballActorTarget_KEYAWAYPASSDEFENDER = 47,
        FootballActorTarget_KEYHOMEQB = 48,
        FootballActorTarget_KEYAWAYQB = 49,
        FootballActorTarget_KEYHOMEHB = 50,
        FootballActorTarget_KEYAWAYHB = 51,
        FootballActorTarget_KEYHOMERECEIVER = 52,
        FootballActorTarget_KEYAWAYRECEIVER = 53,
        FootballActorTarget_KEYHOMEKICKER = 54,
        FootballActorTarget_KEYAWAYKICKER = 55,
        FootballActorTarget_INJURYSUBPLAYER = 56,
        FootballActorTarget_INJUREDPLAYERRETURNED = 57,
        FootballActorTarget_TIMEOUTPLAYER = 58,
        FootballActorTarget_WINNING_QB = 59,
        FootballActorTarget_LOSING_QB = 60,
        FootballActorTarget_PENALTY_VICTIM = 61,
        FootballActorTarget_PLAYER_OF_GAME = 62,
        FootballActorTarget_CHALLENGING_COACH = 63,
        FootballActorTarget_HEAD_REF = 64,
        FootballActorTarget_SHOULD_CHALLENGE_TEAM = 65,
        FootballActorTarget_PRESET_KEYPLAYER = 66,
        FootballActorTarget_KEYS_TEAMMATE = 67,
        FootballActorTarget_KEYS_OPPONENT = 68,
        FootballActorTarget_LASTBALLCARRIER = 69,
        FootballActorTarget_PREGAME_MATCHUP_PLAYER1 = 70,
        FootballActorTarget_PREGAME_MATCHUP_PLAYER2 = 71,
        /// <summary>
        /// Values 72 and 73 are unassigned: numbering jumps from 71 to USERCONTROLLEDPLAYER at 74,
        /// so casting 72 or 73 gives an unnamed value. That gives 72 members for 0 to 71, 50 for 74
        /// to 123 and Invalid, 123 members in all.
        /// </summary>
        FootballActorTarget_USERCONTROLLEDPLAYER = 74,
        FootballActorTarget_HIGHEST_OVERALL_TEAM = 75,
        FootballActorTarget_OFFENSE_PRESNAP = 76,
        FootballActorTarget_DEFENSE_PRESNAP = 77,
        FootballActorTarget_KEY_INJURED_PLAYER = 78,
        FootballActorTarget_INJURY_DECISION = 79,
        FootballActorTarget_LAST_TD_PLAYER = 80,
        FootballActorTarget_PREVIOUS_PLAYER = 81,
        FootballActorTarget_PLAYERSELECTED_PLAYER = 82,
        FootballActorTarget_PASS_DEFENDER = 83,
        FootballActorTarget_LAST_RECORD_BREAKER = 84,
        FootballActorTarget_KICKER = 85,
        FootballActorTarget_MISPLAYED_BALL_DEFENDER = 86,
        FootballActorTarget_HITSTICK_BROKEN_TOOKTACKLE = 87,
        FootballActorTarget_HITSTICK_BROKEN_MADETACKLE = 88,
        FootballActorTarget_AWAY_OWNER = 89,
        FootballActorTarget_HOME_OWNER = 90,
        FootballActorTarget_OFFENSE_OWNER = 91,
        FootballActorTarget_DEFENSE_OWNER = 92,
        FootballActorTarget_KEYOFFENSEQB = 93,
        FootballActorTarget_KEYOFFENSEHB = 94,
        FootballActorTarget_KEYOFFENSEWR = 95,
        FootballActorTarget_KEYHOMEPASSRUSHER = 96,
        FootballActorTarget_KEYAWAYPASSRUSHER = 97,
        FootballActorTarget_KEYHOMESAFETY = 98,
        FootballActorTarget_KEYAWAYSAFETY = 99,
        FootballActorTarget_DEFENSIVE_MIKE = 100,
        FootballActorTarget_CATCHANIMATIONSTARTED = 101,
        FootballActorTarget_AUGUI_PREPLAY_PLAYER = 102,
        FootballActorTarget_GOALACHIEVER = 103,
        FootballActorTarget_OFFENSE_HEADCOACH = 104,
        FootballActorTarget_DEFENSE_HEADCOACH = 105,
        FootballActorTarget_LOCAL_CFM_CHARACTER = 106,
        FootballActorTarget_FEATURED_MUT_PLAYER_HOME_1 = 107,
        FootballActorTarget_FEATURED_MUT_PLAYER_HOME_2 = 108,
        FootballActorTarget_FEATURED_MUT_PLAYER_HOME_3 = 109,
        FootballActorTarget_FEATURED_MUT_PLAYER_AWAY_1 = 110,
        FootballActorTarget_FEATURED_MUT_PLAYER_AWAY_2 = 111,
        FootballActorTarget_FEATURED_MUT_PLAYER_AWAY_3 = 112,
        FootballActorTarget_LEADBLOCKER = 113,
        FootballActorTarget_DEFENDER_FORCE = 114,
        FootballActorTarget_DEFENDER_CUTBACK = 115,
        FootballActorTarget_RESIGNED_PLAYER = 116,
        FootballActorTarget_RETURNINGFROMINJURY_PLAYER = 117,
        FootballActorTarget_LINGERINGINJURY_PLAYER = 118,
        FootballActorTarget_RETURNINGEARLYFROMINJURY_PLAYER = 119,
        FootballActorTarget_OFFENSE_TEAM_LEADING_RUSHER_1 = 120,
        FootballActorTarget_OFFENSE_TEAM_LEADING_RUSHER_2 = 121,
        FootballActorTarget_OFFENSE_TEAM_LEADING_RECEIVER_1 = 122,
        FootballActorTarget_OFFENSE_TEAM_LEADING_RECEIVER_2 = 123,
        /// <summary>
        /// FootballActorTarget_Invalid is declared last and holds -1. Enum.GetValues orders values
        /// by unsigned magnitude, so -1 sorts after 123 there, while a signed sort of the same
        /// values puts it first.
        /// </summary>
        FootballActorTarget_Invalid = -1,
    }
}
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballSLCShared")]
    [GuidAttribute("7ec85bf7-49dd-d8b2-7f0f-2c76d93e64a9")]
    [HashAttribute(1041757097)]
    public enum FootballAnimBucketGroupTypes
    {
        /// <summary>
        /// Groups alternate home and away, with each prop kind taking an even HOME value and the
        /// next odd AWAY value: NOPROP is 0 and 1, SIGN 2 and 3, FINGER 4 and 5, TOWEL 6 and 7. By
        /// that layout, value % 2 is 0 for home and 1 for away, and value / 2 gives the prop kind.
        /// </summary>
        BUCKET_GROUP_HOME_NOPROP = 0,
        BUCKET_GROUP_AWAY_NOPROP = 1,
        BUCKET_GROUP_HOME_SIGN = 2,
        BUCKET_GROUP_AWAY_SIGN = 3,
        BUCKET_GROUP_HOME_FINGER = 4,
        BUCKET_GROUP_AWAY_FINGER = 5,
        BUCKET_GROUP_HOME_TOWEL = 6,
        BUCKET_GROUP_AWAY_TOWEL = 7,
        /// <summary>
        /// NUM_PROP_BUCKET_GROUPS is 8, one past BUCKET_GROUP_AWAY_TOWEL at 7, matching four prop
        /// kinds times two sides.
        /// </summary>
        NUM_PROP_BUCKET_GROUPS = 8,
    }
}
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("d386f682-caa7-f82f-23bf-69a3d7774caa")]
    [HashAttribute(1727936550)]
    public enum FootballBallType_DBE
    {
        /// <summary>
        /// Three names share 0: GameFormatDefault, First and Default. Any of them may come back
        /// when 0 is turned into a name.
        /// </summary>
        FootballBallType_GameFormatDefault = 0,
        FootballBallType_First = 0,
        FootballBallType_Default = 0,
        FootballBallType_NFL = 1,
        FootballBallType_HighSchool = 2,
        FootballBallType_NCAA = 3,
        FootballBallType_NFL100 = 4,
        FootballBallType_NFL100Gold = 5,
        FootballBallType_NCAA_CFP = 6,
        /// <summary>
        /// FootballBallType_Last aliases the member at 6 and Max is 7, so First &lt;= v &lt;= Last
        /// and v &lt; Max select the same seven ball types.
        /// </summary>
        FootballBallType_Last = 6,
        FootballBallType_Max = 7,
        /// <summary>
        /// FootballBallType_Invalid is 31, above Max, so it fails both bound checks.
        /// </summary>
        FootballBallType_Invalid = 31,
    }
}
namespace Sdk.Ebx
{
    /// <summary>
    /// Each enum here whose EbxClassMetaAttribute second argument is 8 also carries
    /// TypeInfoGuidAttribute, and each with 1 has none. This one has three mesh groups, 0 to 2,
    /// with Default at 0 and no count member.
    /// </summary>
    [EbxClassMetaAttribute(24709, 8, 4, "FootballBannerDefsShared")]
    [GuidAttribute("7fa4993d-08a4-ac5d-ced7-408788304b54")]
    [TypeInfoGuidAttribute("ac5d08a4-d7ce-8740-8830-4b540d2abdf1")]
    [HashAttribute(-482699905)]
    public enum FootballBannerDecalModelMeshGroup
    {
        FootballBannerDecalModelMeshGroup_Default = 0,
        FootballBannerDecalModelMeshGroup_SuperSim = 1,
        FootballBannerDecalModelMeshGroup_MutCard = 2,
    }
}
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 8, 4, "FootballBannerDecalShared")]
    [GuidAttribute("38b79ae5-00e0-0b27-c67d-272152868422")]
    [TypeInfoGuidAttribute("0b2700e0-7dc6-2127-5286-8422565542f6")]
    [HashAttribute(-997110238)]
    public enum FootballBannerDecalStaticTexture
    {
        /// <summary>
        /// One real texture, GapPlay at 0, plus Invalid at -1, so
        /// default(FootballBannerDecalStaticTexture) is GapPlay, not Invalid.
        /// </summary>
        FootballBannerDecalStaticTexture_Invalid = -1,
        FootballBannerDecalStaticTexture_GapPlay = 0,
    }
}
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballBroadcastShared")]
    [GuidAttribute("13be2e65-beec-3e8d-b5e2-4a1759ca4716")]
    [HashAttribute(1598944273)]
    public enum FootballBroadcastLocatorMsgId
    {
        FootballBroadcastLocatorMsg_Update = 0,
        FootballBroadcastLocatorMsg_UpdateDynamic = 1,
        /// <summary>
        /// Count is 2, one past the two message ids Update and UpdateDynamic.
        /// </summary>
        FootballBroadcastLocatorMsg_Count = 2,
    }
}
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballBroadcastShared")]
    [GuidAttribute("56226b5a-2341-30bd-c51b-ae26573b93ef")]
    [HashAttribute(-420934629)]
    public enum FootballBroadcastReplayMsgId
    {
        /// <summary>
        /// Six replay message ids from 0 to 5, with Count at 6 as the bound; Reset at 5 is a real
        /// message, not a terminator.
        /// </summary>
        FootballBroadcastReplayMsg_StartRecording = 0,
        FootballBroadcastReplayMsg_StopRecording = 1,
        FootballBroadcastReplayMsg_StartPlayback = 2,
        FootballBroadcastReplayMsg_StopPlayback = 3,
        FootballBroadcastReplayMsg_JumpToTime = 4,
        FootballBroadcastReplayMsg_Reset = 5,
        FootballBroadcastReplayMsg_Count = 6,
    }
}
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 8, 4, "FootballDataProviders")]
    [GuidAttribute("a9a88f7c-2024-d704-b094-c1ce1b65bd43")]
    [TypeInfoGuidAttribute("d7042024-94b0-cec1-1b65-bd43929c6236")]
    [HashAttribute(-1212977784)]
    public enum FootballDataProviderStorage
    {
        /// <summary>
        /// Storage uses a First, Step and Count triple: starting at First 0 and adding Step 1 while
        /// below Count 2 visits InCache and then OnDemand.
        /// </summary>
        FootballDataProviderStorage_InCache = 0,
        FootballDataProviderStorage_OnDemand = 1,
        FootballDataProviderStorage_Count = 2,
        /// <summary>
        /// Step aliases OnDemand at 1 and First aliases InCache at 0, so ToString on 0 or 1 may
        /// yield the alias name instead of the storage mode.
        /// </summary>
        FootballDataProviderStorage_Step = 1,
        FootballDataProviderStorage_First = 0,
        /// <summary>
        /// Invalid at -1 lies below First, so the First-to-Count walk never reaches it.
        /// </summary>
        FootballDataProviderStorage_Invalid = -1,
    }
}
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 8, 4, "FootballDataProviders")]
    [GuidAttribute("ff303b37-51d6-73d0-3abf-1490372773ed")]
    [TypeInfoGuidAttribute("73d051d6-bf3a-9014-3727-73ed1392b1de")]
    [HashAttribute(2004853056)]
    public enum FootballDataProviderUpdate
    {
        /// <summary>
        /// Update cadences run from PerApp at 0 to PerFrameApp at 7. The same First, Step, Count
        /// walk as the storage enum applies here, visiting 0 through 7 before stopping at Count 8.
        /// </summary>
        FootballDataProviderUpdate_PerApp = 0,
        FootballDataProviderUpdate_PerGame = 1,
        FootballDataProviderUpdate_PerQuarter = 2,
        FootballDataProviderUpdate_PerSnap = 3,
        FootballDataProviderUpdate_PerPostPlay = 4,
        FootballDataProviderUpdate_PerPrePlay = 5,
        FootballDataProviderUpdate_PerFrameGame = 6,
        FootballDataProviderUpdate_PerFrameApp = 7,
        FootballDataProviderUpdate_Count = 8,
        /// <summary>
        /// Step aliases PerGame at 1 and First aliases PerApp at 0, so names from ToString on 0 or
        /// 1 are ambiguous; Invalid at -1 falls outside the walk.
        /// </summary>
        FootballDataProviderUpdate_Step = 1,
        FootballDataProviderUpdate_First = 0,
        FootballDataProviderUpdate_Invalid = -1,
    }
}
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballMatchLifeShared")]
    [GuidAttribute("3c8da91c-197b-b593-72ca-a4698d2f0bdc")]
    [HashAttribute(-2067344620)]
    public enum FootballDebug_FilterType
    {
        /// <summary>
        /// Four filter value kinds from 0 to 3, with no count or invalid member;
        /// default(FootballDebug_FilterType) is the Int kind.
        /// </summary>
        FootballDebug_FilterType_Int = 0,
        FootballDebug_FilterType_Float = 1,
        FootballDebug_FilterType_Bool = 2,
        FootballDebug_FilterType_String = 3,
    }
}
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 8, 4, "FootballShared")]
    [GuidAttribute("d4514005-f401-4a77-0656-d19988c6bf2b")]
    [TypeInfoGuidAttribute("4a77f401-5606-99d1-88c6-bf2bbefbffa2")]
    [HashAttribute(2070025349)]
    public enum FootballInGameConfigColumnType
    {
        /// <summary>
        /// Invalid is -1, the two real columns are 0 and 1, and Count is 2, so a valid column index
        /// satisfies 0 &lt;= v &lt; Count.
        /// </summary>
        FootballInGameConfigColumnType_Invalid = -1,
        FootballInGameConfigColumnType_StadiumId = 0,
        FootballInGameConfigColumnType_GameplayConfig_AllowSameShadeOfUniform = 1,
        /// <summary>
        /// Count is a bound, not a column, and default(FootballInGameConfigColumnType) is StadiumId
        /// rather than Invalid.
        /// </summary>
        FootballInGameConfigColumnType_Count = 2,
    }
}
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("de0c48d4-e548-24f6-b132-a9298dcf5e85")]
    [HashAttribute(-420985402)]
    public enum FootballInGameConfigDataType
    {
        /// <summary>
        /// Data types run from Bool at 0 to String at 4, with Count at 5 and Invalid at -1. A
        /// zero-initialized value is therefore Bool, not Invalid.
        /// </summary>
        FootballInGameConfigDataType_Invalid = -1,
        FootballInGameConfigDataType_Bool = 0,
        FootballInGameConfigDataType_Int = 1,
        FootballInGameConfigDataType_Uint = 2,
        FootballInGameConfigDataType_Float = 3,
        FootballInGameConfigDataType_String = 4,
        /// <summary>
        /// FootballInGameConfigDataType_Count is 5, one past String at 4, so a valid data type
        /// satisfies 0 &lt;= v &lt; Count.
        /// </summary>
        FootballInGameConfigDataType_Count = 5,
    }
}
