/*
 * Declares integer-backed enums with engine metadata attributes. Twenty-one "Bt" enums name
 * football play concepts such as rolls, rollouts, routes, stances, teams, alignment, shading and
 * zones, and four tables give button icon ids for a keyboard and three controllers. Every enum
 * carries EbxClassMetaAttribute, GuidAttribute and HashAttribute; those whose meta attribute has 8
 * as its second argument also carry a TypeInfoGuidAttribute, and those with 1 there do not. The
 * types share no state and have no methods, and every member's number is written out, so that
 * number, not declaration order, defines it. Each Bt enum gives -1 to an invalid or none member,
 * while each button table puts its invalid member above its other values.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// No underlying type is given, so each enum here is int-backed, which is what lets -1 be a
    /// member. default(BtRollType) and any zero-initialized field read as ROLLTYPE_ONCE, not
    /// ROLLTYPE_INVALID, so code that wants the invalid marker has to assign it explicitly.
    /// </summary>
    [EbxClassMetaAttribute((24709), (8), (4), "FootballShared")]
    [GuidAttribute("3c74f6e8-dfca-fa15-e4a9-8605bee398fd")]
    [TypeInfoGuidAttribute("fa15dfca-a9e4-0586-bee3-98fd93f6bfb6")]
    [HashAttribute(1158538673)]
    public enum BtRollType
    {
        
        ROLLTYPE_INVALID = -1,
        
        ROLLTYPE_ONCE = 0,
        
        ROLLTYPE_ALWAYS = 1,
    }


    /// <summary>
    /// LEFT is numbered 1 and RIGHT 2, the reverse of BtRolloutType below. Converting between the
    /// two through int therefore swaps the side: ROLLOUTDIRECTION_LEFT (1) becomes
    /// ROLLOUTTYPE_RIGHT.
    /// </summary>
    [EbxClassMetaAttribute((24709), (8), (4), "FootballShared")]
    [GuidAttribute("41d80f63-dec7-0a94-a237-ebce49a61266")]
    [TypeInfoGuidAttribute("0a94dec7-37a2-ceeb-49a6-1266b2d429c5")]
    [HashAttribute(63149668)]
    public enum BtRolloutDirection
    {
        
        ROLLOUTDIRECTION_INVALID = -1,
        
        ROLLOUTDIRECTION_NONE = 0,
        
        ROLLOUTDIRECTION_LEFT = 1,
        
        ROLLOUTDIRECTION_RIGHT = 2,
    }


    /// <summary>
    /// RIGHT is 1 and LEFT is 2, mirrored against BtRolloutDirection, although both use 0 for NONE
    /// and -1 for INVALID.
    /// </summary>
    [EbxClassMetaAttribute((24709), (8), (4), "FootballShared")]
    [GuidAttribute("a1c365fb-1e4e-fd3e-a774-530fb3bd5724")]
    [TypeInfoGuidAttribute("fd3e1e4e-74a7-0f53-b3bd-572449bc9847")]
    [HashAttribute(-916762468)]
    public enum BtRolloutType
    {
        
        ROLLOUTTYPE_INVALID = -1,
        
        ROLLOUTTYPE_NONE = 0,
        
        ROLLOUTTYPE_RIGHT = 1,
        
        ROLLOUTTYPE_LEFT = 2,
    }


    /// <summary>
    /// Values run without gaps from -1 to 14. ROLLOUTDIRECTION-style defaulting applies here too: a
    /// zero-initialized value reads as ROUTEDIRECTION_ANY rather than INVALID.
    /// </summary>
    [EbxClassMetaAttribute((24709), (8), (4), "FootballShared")]
    [GuidAttribute("847a8d82-9cd4-26de-8c10-5f6e989b79c0")]
    [TypeInfoGuidAttribute("26de9cd4-108c-6e5f-989b-79c07e2ca604")]
    [HashAttribute(-1049147028)]
    public enum BtRouteDirection
    {
        
        ROUTEDIRECTION_INVALID = -1,
        
        ROUTEDIRECTION_ANY = 0,
        
        /// <summary>
        /// The VERTICAL members take the contiguous run 1 to 7, so a range test of 1..7 selects
        /// exactly them as the enum stands.
        /// </summary>
        ROUTEDIRECTION_VERTICAL = 1,
        
        ROUTEDIRECTION_VERTICAL_WIDE = 2,
        
        ROUTEDIRECTION_VERTICAL_STREAK = 3,
        
        ROUTEDIRECTION_VERTICAL_INSIDE = 4,
        
        ROUTEDIRECTION_VERTICAL_INSIDE_WIDE = 5,
        
        ROUTEDIRECTION_VERTICAL_OUTSIDE = 6,
        
        ROUTEDIRECTION_VERTICAL_OUTSIDE_WIDE = 7,
        
        /// <summary>
        /// INSIDE members take 8 to 10 and OUTSIDE members take 11 to 13, each run listing the
        /// plain, SHORT and ALL forms in that order, so OUTSIDE_SHORT is INSIDE_SHORT plus 3 (9 + 3
        /// = 12).
        /// </summary>
        ROUTEDIRECTION_INSIDE = 8,
        
        ROUTEDIRECTION_INSIDE_SHORT = 9,
        
        ROUTEDIRECTION_INSIDE_ALL = 10,
        
        ROUTEDIRECTION_OUTSIDE = 11,
        
        ROUTEDIRECTION_OUTSIDE_SHORT = 12,
        
        ROUTEDIRECTION_OUTSIDE_ALL = 13,
        
        ROUTEDIRECTION_STATIONARY = 14,
    }


    /// <summary>
    /// Routes are numbered 0 to 58 with no gaps, 59 members in all. Because each number is
    /// explicit, a route added between two others needs a number of its own, and renumbering an
    /// existing member changes which route a given integer maps to.
    /// </summary>
    [EbxClassMetaAttribute((24709), (8), (4), "FootballShared")]
    [GuidAttribute("a8c641ab-a9ea-7fc8-94be-54c2d9e81763")]
    [TypeInfoGuidAttribute("7fc8a9ea-be94-c254-d9e8-176361939988")]
    [HashAttribute(-1845426535)]
    public enum BtRouteType
    {
        
        ROUTE_TYPE_INVALID = -1,
        
        ROUTE_TYPE_BLOCK_AND_RELEASE = 0,
        
        ROUTE_TYPE_CLOWN = 1,
        
        ROUTE_TYPE_COMEBACK = 2,
        
        ROUTE_TYPE_CORNER = 3,
        
        ROUTE_TYPE_CORNER_POST = 4,
        
        ROUTE_TYPE_CORNER_STOP = 5,
        
        ROUTE_TYPE_CORNER_COVER_2 = 6,
        
        ROUTE_TYPE_CROSS = 7,
        
        ROUTE_TYPE_CURL = 8,
        
        ROUTE_TYPE_CURL_N_GO = 9,
        
        ROUTE_TYPE_DRAG = 10,
        
        ROUTE_TYPE_FADE = 11,
        
        ROUTE_TYPE_FLAT = 12,
        
        ROUTE_TYPE_HITCH = 13,
        
        ROUTE_TYPE_HITCH_N_GO = 14,
        
        ROUTE_TYPE_IN = 15,
        
        ROUTE_TYPE_IN_N_UP = 16,
        
        ROUTE_TYPE_IN_N_UP_COMEBACK = 17,
        
        /// <summary>
        /// All members named with the OPTION prefix lie in the contiguous run 18 to 39.
        /// </summary>
        ROUTE_TYPE_OPTION = 18,
        
        ROUTE_TYPE_OPTION_COMEBACK_CORNER = 19,
        
        ROUTE_TYPE_OPTION_COMEBACK_FADE = 20,
        
        ROUTE_TYPE_OPTION_CURL_CORNER = 21,
        
        ROUTE_TYPE_OPTION_CURL_DIG = 22,
        
        ROUTE_TYPE_OPTION_CURL_FADE = 23,
        
        ROUTE_TYPE_OPTION_CURL_POST_SEAM = 24,
        
        ROUTE_TYPE_OPTION_CURL_SEAM = 25,
        
        ROUTE_TYPE_OPTION_DIG_POST = 26,
        
        ROUTE_TYPE_OPTION_DRAG_HITCH = 27,
        
        ROUTE_TYPE_OPTION_HB_CHOICE_IN = 28,
        
        ROUTE_TYPE_OPTION_HB_CHOICE_IN_OUT = 29,
        
        ROUTE_TYPE_OPTION_HB_CHOICE_OUT = 30,
        
        ROUTE_TYPE_OPTION_HITCH_FADE = 31,
        
        ROUTE_TYPE_OPTION_HITCH_FADE_SLANT = 32,
        
        ROUTE_TYPE_OPTION_HITCH_IN_OUT = 33,
        
        ROUTE_TYPE_OPTION_HITCH_OUT = 34,
        
        ROUTE_TYPE_OPTION_JUKE = 35,
        
        ROUTE_TYPE_OPTION_OUT_FADE = 36,
        
        ROUTE_TYPE_OPTION_OUT_FADE_SLANT = 37,
        
        ROUTE_TYPE_OPTION_POST_CORNER = 38,
        
        ROUTE_TYPE_OPTION_SEAM_BENDER = 39,
        
        ROUTE_TYPE_OUT = 40,
        
        ROUTE_TYPE_OUT_N_UP = 41,
        
        ROUTE_TYPE_OUT_N_UP_COMEBACK = 42,
        
        ROUTE_TYPE_POST = 43,
        
        ROUTE_TYPE_POST_CORNER = 44,
        
        ROUTE_TYPE_POST_STOP = 45,
        
        ROUTE_TYPE_POST_COVER_2 = 46,
        
        ROUTE_TYPE_RB_ANGLE = 47,
        
        ROUTE_TYPE_RB_FLAT = 48,
        
        ROUTE_TYPE_RB_SCREEN = 49,
        
        ROUTE_TYPE_SLANT = 50,
        
        ROUTE_TYPE_SLANT_HOOK = 51,
        
        ROUTE_TYPE_SLANT_N_GO = 52,
        
        ROUTE_TYPE_STREAK = 53,
        
        ROUTE_TYPE_SWING = 54,
        
        ROUTE_TYPE_WHEEL = 55,
        
        ROUTE_TYPE_WHIP_IN = 56,
        
        ROUTE_TYPE_WHIP_OUT = 57,
        
        ROUTE_TYPE_WR_SCREEN = 58,
    }


    /// <summary>
    /// There is no NONE member; 0 is RUN_SIDE_LEFT, so a zero-initialized value reads as LEFT.
    /// </summary>
    [EbxClassMetaAttribute((24709), (8), (4), "FootballShared")]
    [GuidAttribute("d06f19af-b124-5ffe-e59a-ca1dd561824e")]
    [TypeInfoGuidAttribute("5ffeb124-9ae5-1dca-d561-824e5f641a70")]
    [HashAttribute(-2020208033)]
    public enum BtRunSide
    {
        
        RUN_SIDE_INVALID = -1,
        
        RUN_SIDE_LEFT = 0,
        
        RUN_SIDE_RIGHT = 1,
    }


    /// <summary>
    /// The five named levels occupy 0 to 4 with Paranoid at 0, which is therefore what a
    /// zero-initialized value reads as.
    /// </summary>
    [EbxClassMetaAttribute((24709), (8), (4), "FootballShared")]
    [GuidAttribute("32d6800b-1db7-238c-7a2b-cd751cdc2712")]
    [TypeInfoGuidAttribute("238c1db7-2b7a-75cd-1cdc-27124212c1b8")]
    [HashAttribute(-1511130360)]
    public enum BtSensePressure
    {
        
        SensePressure_Invalid = -1,
        
        SensePressure_Paranoid = 0,
        
        SensePressure_TriggerHappy = 1,
        
        SensePressure_Ideal = 2,
        
        SensePressure_Average = 3,
        
        SensePressure_Oblivious = 4,
    }


    /// <summary>
    /// This enum has two empty-looking values: NoneValue at -1 and Any_Player at 0, which is also
    /// the default.
    /// </summary>
    [EbxClassMetaAttribute((24709), (8), (4), "FootballShared")]
    [GuidAttribute("b398cb23-7c31-d2b0-eb5c-0c2b4bc2f6ff")]
    [TypeInfoGuidAttribute("d2b07c31-5ceb-2b0c-4bc2-f6ff274a15c5")]
    [HashAttribute(1237721705)]
    public enum BtStancePlayerType
    {
        
        StancePlayerType_NoneValue = -1,
        
        StancePlayerType_Any_Player = 0,
        
        StancePlayerType_Running_Back = 1,
        
        StancePlayerType_LineBacker = 2,
        
        StancePlayerType_Offensive_Lineman = 3,
        
        StancePlayerType_Receiver = 4,
        
        StancePlayerType_Center = 5,
        
        StancePlayerType_Defensive_Lineman = 6,
        
        StancePlayerType_Kickoff = 7,
        
        StancePlayerType_Kickoff_Kicker = 8,
        
        StancePlayerType_Defensive_Back = 9,
        
        StancePlayerType_Quarterback = 10,
        
        StancePlayerType_Kicker = 11,
        
        StancePlayerType_Punter = 12,
        
        StancePlayerType_Onside_Kicker = 13,
        
        /// <summary>
        /// The specific line and linebacker positions (14 to 19) are numbered after the broader
        /// types such as Offensive_Lineman (3) and LineBacker (2), so they do not sit inside any
        /// numeric range of those broader members.
        /// </summary>
        StancePlayerType_Left_Guard = 14,
        
        StancePlayerType_Right_Guard = 15,
        
        StancePlayerType_Middle_LineBacker = 16,
        
        StancePlayerType_Outside_LineBacker = 17,
        
        StancePlayerType_Left_Tackle = 18,
        
        StancePlayerType_Right_Tackle = 19,
    }


    /// <summary>
    /// Like BtStancePlayerType, this enum keeps two distinct empty markers: NoneValue at -1 and
    /// StanceType_None at 0, the latter being the default value.
    /// </summary>
    [EbxClassMetaAttribute((24709), (8), (4), "FootballShared")]
    [GuidAttribute("d1610c99-ee24-637a-13fe-95fbd6ef60d3")]
    [TypeInfoGuidAttribute("637aee24-fe13-fb95-d6ef-60d3967cd3b5")]
    [HashAttribute(1604159757)]
    public enum BtStanceType
    {
        
        StanceType_NoneValue = -1,
        
        StanceType_None = 0,
        
        StanceType_2pt = 1,
        
        StanceType_2pt_UpRight = 2,
        
        StanceType_2pt_Lowered = 3,
        
        StanceType_3pt = 4,
        
        StanceType_4pt = 5,
        
        StanceType_2pt_Rec = 6,
        
        StanceType_QB_Under_Center = 7,
        
        StanceType_QB_Shotgun = 8,
        
        StanceType_ShowBlitz = 9,
        
        StanceType_FG_Spot = 10,
        
        StanceType_FG_Ready = 11,
        
        StanceType_Punter_Ready = 12,
        
        StanceType_Kickoff_Ready = 13,
        
        StanceType_3pt_LongSnap = 14,
        
        StanceType_QB_Before_Play = 15,
        
        StanceType_Center = 16,
        
        StanceType_PreKickoff = 17,
        
        StanceType_Reterner = 18,
        
        StanceType_2pt_HB = 19,
        
        /// <summary>
        /// StanceType_Max is 20, the number of values from 0 through 19. Used as a bound it is
        /// exclusive: StanceType_2pt_HB at 19 is the last value below it.
        /// </summary>
        StanceType_Max = 20,
    }


    /// <summary>
    /// MYTEAM is 0 and OPPOSINGTEAM is 1, the reverse of BtTeamToCheck, where OPPOSING is 0 and OWN
    /// is 1. Converting between the two through int flips the team.
    /// </summary>
    [EbxClassMetaAttribute((24709), (8), (4), "FootballShared")]
    [GuidAttribute("d8a7aa63-a762-c721-3f13-0d8d74342eda")]
    [TypeInfoGuidAttribute("c721a762-133f-8d0d-7434-2eda3494aafa")]
    [HashAttribute(-949357688)]
    public enum BtTeamCheck
    {
        
        TEAMCHECK_INVALID = -1,
        
        TEAMCHECK_MYTEAM = 0,
        
        TEAMCHECK_OPPOSINGTEAM = 1,
    }


    /// <summary>
    /// HUMAN takes 0, so a zero-initialized value reads as a human-controlled team.
    /// </summary>
    [EbxClassMetaAttribute((24709), (1), (4), "FootballShared")]
    [GuidAttribute("cc431ea4-9952-332a-27e3-8b3eacfaffc6")]
    [HashAttribute(-1284596469)]
    public enum BtTeamControlType
    {
        
        TEAMCONTROLTYPE_INVALID = -1,
        
        TEAMCONTROLTYPE_HUMAN = 0,
        
        TEAMCONTROLTYPE_CPU = 1,
    }


    /// <summary>
    /// TEAM_NONE takes 0, so a default value names no team; HOME and AWAY are 1 and 2.
    /// </summary>
    [EbxClassMetaAttribute((24709), (1), (4), "FootballShared")]
    [GuidAttribute("69b9e97f-de63-b5e1-d174-3c463022e1d6")]
    [HashAttribute(-820986822)]
    public enum BtTeamId
    {
        
        TEAM_INVALID = -1,
        
        TEAM_NONE = 0,
        
        TEAM_HOME = 1,
        
        TEAM_AWAY = 2,
    }


    /// <summary>
    /// OPPOSING is 0 here, so a zero-initialized value means the opposing team, unlike BtTeamCheck,
    /// whose 0 is the own team.
    /// </summary>
    [EbxClassMetaAttribute((24709), (1), (4), "FootballShared")]
    [GuidAttribute("551e75c9-a01f-b57a-b18a-538fa2102ed8")]
    [HashAttribute(-471196475)]
    public enum BtTeamToCheck
    {
        
        TEAMTOCHECK_INVALID = -1,
        
        TEAMTOCHECK_OPPOSING = 0,
        
        TEAMTOCHECK_OWN = 1,
    }


    /// <summary>
    /// Values run without gaps from -1 to 9, with NO_INPUT at 0 as the default.
    /// </summary>
    [EbxClassMetaAttribute((24709), (8), (4), "FootballShared")]
    [GuidAttribute("08445c74-c06d-e3f4-f956-66dde7049fae")]
    [TypeInfoGuidAttribute("e3f4c06d-56f9-dd66-e704-9fae6bc7246c")]
    [HashAttribute(-753925444)]
    public enum BtWrReleaseTechnique
    {
        
        NGPM_WRRELEASE_INVALID = -1,
        
        NGPM_WRRELEASE_NO_INPUT = 0,
        
        NGPM_WRRELEASE_JUST_GO = 1,
        
        NGPM_WRRELEASE_SINGLEMOVE = 2,
        
        NGPM_WRRELEASE_DOUBLEMOVE = 3,
        
        /// <summary>
        /// The FOOTFIRE forms follow SINGLEMOVE and DOUBLEMOVE in the same order, so each sits two
        /// above its plain form (2 + 2 = 4, 3 + 2 = 5).
        /// </summary>
        NGPM_WRRELEASE_FOOTFIRE_SINGLEMOVE = 4,
        
        NGPM_WRRELEASE_FOOTFIRE_DOUBLEMOVE = 5,
        
        NGPM_WRRELEASE_CHANGEUP = 6,
        
        NGPM_WRRELEASE_DIAMOND = 7,
        
        NGPM_WRRELEASE_HESITATION = 8,
        
        NGPM_WRRELEASE_JOG_OFF = 9,
    }


    /// <summary>
    /// NONE, INSIDE and OUTSIDE carry the same numbers as in BtXShading, so an int conversion
    /// between the two keeps INSIDE as INSIDE and OUTSIDE as OUTSIDE.
    /// </summary>
    [EbxClassMetaAttribute((24709), (1), (4), "FootballShared")]
    [GuidAttribute("7f26acb3-810b-c7d9-2d8a-6381019719d3")]
    [HashAttribute(1983485237)]
    public enum BtXAlignment
    {
        
        XALIGNMENT_INVALID = -1,
        
        XALIGNMENT_NONE = 0,
        
        XALIGNMENT_INSIDE = 1,
        
        XALIGNMENT_OUTSIDE = 2,
    }


    [EbxClassMetaAttribute((24709), (8), (4), "FootballShared")]
    [GuidAttribute("7ba19114-d76a-01a7-7ce0-5d5b1b8ce77a")]
    [TypeInfoGuidAttribute("01a7d76a-e07c-5b5d-1b8c-e77aec2cb354")]
    [HashAttribute(1684643983)]
    public enum BtXShading
    {
        
        XSHADING_INVALID = -1,
        
        XSHADING_NONE = 0,
        
        XSHADING_INSIDE = 1,
        
        XSHADING_OUTSIDE = 2,
    }


    /// <summary>
    /// Only NONE and OVER are named here. BtYShading's UNDER (2) has no counterpart, so converting
    /// it through int gives an unnamed value: Enum.IsDefined returns false and ToString yields "2".
    /// </summary>
    [EbxClassMetaAttribute((24709), (1), (4), "FootballShared")]
    [GuidAttribute("5ac536c0-6170-74c4-57c2-c0a17743d0ff")]
    [HashAttribute(-1686790712)]
    public enum BtYAlignment
    {
        
        YALIGNMENT_INVALID = -1,
        
        YALIGNMENT_NONE = 0,
        
        YALIGNMENT_OVER = 1,
    }


    /// <summary>
    /// OVER is 1 in both this enum and BtYAlignment, so that value converts between them unchanged.
    /// </summary>
    [EbxClassMetaAttribute((24709), (8), (4), "FootballShared")]
    [GuidAttribute("c7399194-763e-5706-51eb-7ad281c3b147")]
    [TypeInfoGuidAttribute("5706763e-eb51-d27a-81c3-b147458df65a")]
    [HashAttribute(798055630)]
    public enum BtYShading
    {
        
        YSHADING_INVALID = -1,
        
        YSHADING_NONE = 0,
        
        YSHADING_OVER = 1,
        
        YSHADING_UNDER = 2,
    }


    /// <summary>
    /// There is no NONE member; ZONECALLOUT_UNDER takes 0 and is what a zero-initialized value
    /// reads as.
    /// </summary>
    [EbxClassMetaAttribute((24709), (8), (4), "FootballShared")]
    [GuidAttribute("375ce488-d5eb-1144-63af-5c53351f392f")]
    [TypeInfoGuidAttribute("1144d5eb-af63-535c-351f-392fd7aeb8c1")]
    [HashAttribute(-1375368695)]
    public enum BtZoneCallout
    {
        
        ZONECALLOUT_INVALID = -1,
        
        ZONECALLOUT_UNDER = 0,
        
        ZONECALLOUT_OUT = 1,
        
        ZONECALLOUT_RIP = 2,
        
        ZONECALLOUT_SKATE = 3,
        
        ZONECALLOUT_CUT = 4,
        
        ZONECALLOUT_CHINA = 5,
    }


    /// <summary>
    /// -1 is named ZONENUM_NONE here rather than INVALID. The DEEP zones fill 0 to 8 in groups of
    /// two, three and four letters: DEEP2 at 0–1, DEEP3 at 2–4 and DEEP4 at 5–8.
    /// </summary>
    [EbxClassMetaAttribute((24709), (8), (4), "FootballShared")]
    [GuidAttribute("5674fa5e-04f1-ba91-bae9-11debfea8131")]
    [TypeInfoGuidAttribute("ba9104f1-e9ba-de11-bfea-81318f4dc8ec")]
    [HashAttribute(-642814271)]
    public enum BtZoneNum
    {
        
        ZONENUM_NONE = -1,
        
        ZONENUM_DEEP2A = 0,
        
        ZONENUM_DEEP2B = 1,
        
        ZONENUM_DEEP3A = 2,
        
        ZONENUM_DEEP3B = 3,
        
        ZONENUM_DEEP3C = 4,
        
        ZONENUM_DEEP4A = 5,
        
        ZONENUM_DEEP4B = 6,
        
        ZONENUM_DEEP4C = 7,
        
        ZONENUM_DEEP4D = 8,
        
        /// <summary>
        /// In every LEFT/RIGHT pair the LEFT member is odd and RIGHT is one above it, for example
        /// CLOUD_LEFT 9 and CLOUD_RIGHT 10, so the mirrored zone of any sided member is its value
        /// plus or minus one.
        /// </summary>
        ZONENUM_FLATZONE_CLOUD_LEFT = 9,
        
        ZONENUM_FLATZONE_CLOUD_RIGHT = 10,
        
        ZONENUM_FLATZONE_HARDFLAT_LEFT = 11,
        
        ZONENUM_FLATZONE_HARDFLAT_RIGHT = 12,
        
        ZONENUM_FLATZONE_SOFTSQUAT_LEFT = 13,
        
        ZONENUM_FLATZONE_SOFTSQUAT_RIGHT = 14,
        
        ZONENUM_FLATZONE_PRIORITY_LEFT = 15,
        
        ZONENUM_FLATZONE_PRIORITY_RIGHT = 16,
        
        ZONENUM_CURLTOFLAT_CURLFLAT_LEFT = 17,
        
        ZONENUM_CURLTOFLAT_CURLFLAT_RIGHT = 18,
        
        ZONENUM_CURLTOFLAT_SEAMFLAT_LEFT = 19,
        
        ZONENUM_CURLTOFLAT_SEAMFLAT_RIGHT = 20,
        
        ZONENUM_CURLTOFLAT_QUARTERSFLAT_LEFT = 21,
        
        ZONENUM_CURLTOFLAT_QUARTERSFLAT_RIGHT = 22,
        
        ZONENUM_CURLTOFLAT_PRIORITY_LEFT = 23,
        
        ZONENUM_CURLTOFLAT_PRIORITY_RIGHT = 24,
        
        /// <summary>
        /// MIDDLEREAD (25) and 3RECHOOK (26) have no side and sit between the CURLTOFLAT pairs and
        /// the HOOK pairs, which keeps the odd-left, even-right pattern going for 27 to 30.
        /// </summary>
        ZONENUM_HOOK_MIDDLEREAD = 25,
        
        ZONENUM_HOOK_3RECHOOK = 26,
        
        ZONENUM_HOOK_HOOKCURL_LEFT = 27,
        
        ZONENUM_HOOK_HOOKCURL_RIGHT = 28,
        
        ZONENUM_HOOK_VERTICALHOOK_LEFT = 29,
        
        ZONENUM_HOOK_VERTICALHOOK_RIGHT = 30,
    }


    /// <summary>
    /// NONE takes 0 as the default, and the four priorities fill 1 to 4.
    /// </summary>
    [EbxClassMetaAttribute((24709), (8), (4), "FootballShared")]
    [GuidAttribute("8375ead3-46a0-cbbc-9b63-3b0b4ad5b6ab")]
    [TypeInfoGuidAttribute("cbbc46a0-639b-0b3b-4ad5-b6abfd4b0b02")]
    [HashAttribute(1910312448)]
    public enum BtZonePriority
    {
        
        ZONEPRIORITY_INVALID = -1,
        
        ZONEPRIORITY_NONE = 0,
        
        ZONEPRIORITY_SHALLOW = 1,
        
        ZONEPRIORITY_DEEP = 2,
        
        ZONEPRIORITY_INSIDE = 3,
        
        ZONEPRIORITY_OUTSIDE = 4,
    }


    /// <summary>
    /// Numbers here are icon ids, not a sequence starting at 0. No member has the value 0, so
    /// default(ButtonIconSwappableIdsKeyboard) is unnamed, and the invalid member is 522 rather
    /// than -1.
    /// </summary>
    [EbxClassMetaAttribute((24709), (1), (4), "FootballPlayerIndicatorsShared")]
    [GuidAttribute("d5ba6196-7d4e-30c6-bd46-dc4bed207a89")]
    [HashAttribute(171743316)]
    public enum ButtonIconSwappableIdsKeyboard
    {
        
        /// <summary>
        /// Digits count up by one from 0 at 120, so digit d has the value 120 + d; for example, 9
        /// gives 129.
        /// </summary>
        ButtonIcon_Keyboard_0 = 120,
        
        ButtonIcon_Keyboard_1 = 121,
        
        ButtonIcon_Keyboard_2 = 122,
        
        ButtonIcon_Keyboard_3 = 123,
        
        ButtonIcon_Keyboard_4 = 124,
        
        ButtonIcon_Keyboard_5 = 125,
        
        ButtonIcon_Keyboard_6 = 126,
        
        ButtonIcon_Keyboard_7 = 127,
        
        ButtonIcon_Keyboard_8 = 128,
        
        ButtonIcon_Keyboard_9 = 129,
        
        /// <summary>
        /// Letters count up by one from A at 110, so a letter's value is 110 plus its position in
        /// the alphabet counted from zero; Z gives 110 + 25 = 135.
        /// </summary>
        ButtonIcon_Keyboard_A = 110,
        
        ButtonIcon_Keyboard_B = 111,
        
        ButtonIcon_Keyboard_C = 112,
        
        ButtonIcon_Keyboard_D = 113,
        
        ButtonIcon_Keyboard_E = 114,
        
        ButtonIcon_Keyboard_F = 115,
        
        ButtonIcon_Keyboard_G = 116,
        
        ButtonIcon_Keyboard_H = 117,
        
        ButtonIcon_Keyboard_I = 118,
        
        ButtonIcon_Keyboard_J = 119,
        
        ButtonIcon_Keyboard_K = 120,
        
        ButtonIcon_Keyboard_L = 121,
        
        ButtonIcon_Keyboard_M = 122,
        
        ButtonIcon_Keyboard_N = 123,
        
        ButtonIcon_Keyboard_O = 124,
        
        ButtonIcon_Keyboard_P = 125,
        
        ButtonIcon_Keyboard_Q = 126,
        
        ButtonIcon_Keyboard_R = 127,
        
        ButtonIcon_Keyboard_S = 128,
        
        ButtonIcon_Keyboard_T = 129,
        
        ButtonIcon_Keyboard_U = 130,
        
        ButtonIcon_Keyboard_V = 131,
        
        ButtonIcon_Keyboard_W = 132,
        
        ButtonIcon_Keyboard_X = 133,
        
        ButtonIcon_Keyboard_Y = 134,
        
        ButtonIcon_Keyboard_Z = 135,
        
        /// <summary>
        /// The named non-character keys are not in numeric order: they sit between 137 and 161,
        /// with MouseLeft apart at 203.
        /// </summary>
        ButtonIcon_Keyboard_Enter = 141,
        
        ButtonIcon_Keyboard_Backspace = 137,
        
        ButtonIcon_Keyboard_Space = 152,
        
        ButtonIcon_Keyboard_Home = 143,
        
        ButtonIcon_Keyboard_End = 140,
        
        ButtonIcon_Keyboard_Esc = 142,
        
        ButtonIcon_Keyboard_Tab = 153,
        
        ButtonIcon_Keyboard_LShift = 146,
        
        ButtonIcon_Keyboard_RShift = 150,
        
        ButtonIcon_Keyboard_LCtrl = 145,
        
        ButtonIcon_Keyboard_RCtrl = 149,
        
        ButtonIcon_Keyboard_PgUp = 148,
        
        ButtonIcon_Keyboard_PgDown = 147,
        
        ButtonIcon_Keyboard_ArrowLeft = 157,
        
        ButtonIcon_Keyboard_ArrowRight = 158,
        
        ButtonIcon_Keyboard_ArrowUp = 159,
        
        ButtonIcon_Keyboard_ArrowDown = 160,
        
        ButtonIcon_Keyboard_Arrows = 161,
        
        ButtonIcon_Keyboard_Wasd = 154,
        
        ButtonIcon_Keyboard_MouseLeft = 203,
        
        ButtonIcon_Keyboard_Invalid = 522,
    }


    /// <summary>
    /// The members are declared in a different order from their numbers, which run from 1101 to
    /// 1140 with Invalid at 1143. The values 1106, 1107, 1134, 1135, 1141 and 1142 have no member,
    /// so converting one of them yields an unnamed value.
    /// </summary>
    [EbxClassMetaAttribute((24709), (1), (4), "FootballPlayerIndicatorsShared")]
    [GuidAttribute("242609c4-5031-0b30-8c25-38f13a8eaf2c")]
    [HashAttribute(-1018769569)]
    public enum ButtonIconSwappableIdsPs4
    {
        
        ButtonIcon_Ps4_X = 1108,
        
        ButtonIcon_Ps4_Circle = 1110,
        
        ButtonIcon_Ps4_Square = 1109,
        
        ButtonIcon_Ps4_Triangle = 1111,
        
        ButtonIcon_Ps4_Dpad = 1140,
        
        ButtonIcon_Ps4_DpadUp = 1102,
        
        ButtonIcon_Ps4_DpadDown = 1104,
        
        ButtonIcon_Ps4_DpadLeft = 1101,
        
        ButtonIcon_Ps4_DpadRight = 1103,
        
        ButtonIcon_Ps4_DpadAll = 1105,
        
        ButtonIcon_Ps4_Ls = 1118,
        
        ButtonIcon_Ps4_LsUp = 1120,
        
        ButtonIcon_Ps4_LsDown = 1121,
        
        ButtonIcon_Ps4_LsLeft = 1123,
        
        ButtonIcon_Ps4_LsRight = 1122,
        
        ButtonIcon_Ps4_LsUpDown = 1129,
        
        ButtonIcon_Ps4_LsLeftRight = 1128,
        
        ButtonIcon_Ps4_LsAll = 1130,
        
        ButtonIcon_Ps4_L1 = 1112,
        
        ButtonIcon_Ps4_L2 = 1114,
        
        ButtonIcon_Ps4_L3 = 1116,
        
        ButtonIcon_Ps4_Rs = 1119,
        
        ButtonIcon_Ps4_RsUp = 1124,
        
        ButtonIcon_Ps4_RsDown = 1125,
        
        ButtonIcon_Ps4_RsLeft = 1127,
        
        ButtonIcon_Ps4_RsRight = 1126,
        
        ButtonIcon_Ps4_RsUpDown = 1132,
        
        ButtonIcon_Ps4_RsLeftRight = 1131,
        
        /// <summary>
        /// The three rotate members take 1136 to 1138, just above RsAll at 1133, leaving the gap at
        /// 1134–1135 described above.
        /// </summary>
        ButtonIcon_Ps4_RsRotateLeft = 1136,
        
        ButtonIcon_Ps4_RsRotateRight = 1137,
        
        ButtonIcon_Ps4_RsRotateLeftRight = 1138,
        
        ButtonIcon_Ps4_RsAll = 1133,
        
        ButtonIcon_Ps4_R1 = 1113,
        
        ButtonIcon_Ps4_R2 = 1115,
        
        ButtonIcon_Ps4_R3 = 1117,
        
        ButtonIcon_Ps4_RsUpUpLeftUpRight = 1139,
        
        ButtonIcon_Ps4_Invalid = 1143,
    }


    /// <summary>
    /// Each member has the PS4 member of the same name plus 400; for example, X is 1108 + 400 =
    /// 1508, and Invalid is 1143 + 400 = 1543.
    /// </summary>
    [EbxClassMetaAttribute((24709), (1), (4), "FootballPlayerIndicatorsShared")]
    [GuidAttribute("3456d59e-d6dd-a592-7871-3c3b7d0d6e85")]
    [HashAttribute(702827103)]
    public enum ButtonIconSwappableIdsPs5
    {
        
        ButtonIcon_Ps5_X = 1508,
        
        ButtonIcon_Ps5_Circle = 1510,
        
        ButtonIcon_Ps5_Square = 1509,
        
        ButtonIcon_Ps5_Triangle = 1511,
        
        ButtonIcon_Ps5_Dpad = 1540,
        
        ButtonIcon_Ps5_DpadUp = 1502,
        
        ButtonIcon_Ps5_DpadDown = 1504,
        
        ButtonIcon_Ps5_DpadLeft = 1501,
        
        ButtonIcon_Ps5_DpadRight = 1503,
        
        ButtonIcon_Ps5_DpadAll = 1505,
        
        ButtonIcon_Ps5_Ls = 1518,
        
        ButtonIcon_Ps5_LsUp = 1520,
        
        ButtonIcon_Ps5_LsDown = 1521,
        
        ButtonIcon_Ps5_LsLeft = 1523,
        
        ButtonIcon_Ps5_LsRight = 1522,
        
        ButtonIcon_Ps5_LsUpDown = 1529,
        
        ButtonIcon_Ps5_LsLeftRight = 1528,
        
        ButtonIcon_Ps5_LsAll = 1530,
        
        ButtonIcon_Ps5_L1 = 1512,
        
        ButtonIcon_Ps5_L2 = 1514,
        
        ButtonIcon_Ps5_L3 = 1516,
        
        ButtonIcon_Ps5_Rs = 1519,
        
        ButtonIcon_Ps5_RsUp = 1524,
        
        ButtonIcon_Ps5_RsDown = 1525,
        
        ButtonIcon_Ps5_RsLeft = 1527,
        
        ButtonIcon_Ps5_RsRight = 1526,
        
        ButtonIcon_Ps5_RsUpDown = 1532,
        
        ButtonIcon_Ps5_RsLeftRight = 1531,
        
        ButtonIcon_Ps5_RsRotateLeft = 1536,
        
        ButtonIcon_Ps5_RsRotateRight = 1537,
        
        ButtonIcon_Ps5_RsRotateLeftRight = 1538,
        
        ButtonIcon_Ps5_RsAll = 1533,
        
        ButtonIcon_Ps5_R1 = 1513,
        
        ButtonIcon_Ps5_R2 = 1515,
        
        ButtonIcon_Ps5_R3 = 1517,
        
        ButtonIcon_Ps5_RsUpUpLeftUpRight = 1539,
        
        ButtonIcon_Ps5_Invalid = 1543,
    }


    /// <summary>
    /// Names differ from the PS4 table (A/B/X/Y, LB/LT/RB/RT, LsPress and RsPress), but each member
    /// sits at its PS4 counterpart's number plus 100. For example, A is 1108 + 100 = 1208, LB is
    /// 1112 + 100 = 1212 and LsPress is 1116 + 100 = 1216.
    /// </summary>
    [EbxClassMetaAttribute((24709), (1), (4), "FootballPlayerIndicatorsShared")]
    [GuidAttribute("9861b048-ffb8-c28a-769f-b7e6c5eee9d2")]
    [HashAttribute(704738484)]
    public enum ButtonIconSwappableIdsSta
    {
        
        ButtonIcon_Sta_A = 1208,
        
        ButtonIcon_Sta_B = 1210,
        
        ButtonIcon_Sta_X = 1209,
        
        ButtonIcon_Sta_Y = 1211,
        
        ButtonIcon_Sta_Dpad = 1240,
        
        ButtonIcon_Sta_DpadUp = 1202,
        
        ButtonIcon_Sta_DpadDown = 1204,
        
        ButtonIcon_Sta_DpadLeft = 1201,
        
        ButtonIcon_Sta_DpadRight = 1203,
        
        ButtonIcon_Sta_DpadAll = 1205,
        
        ButtonIcon_Sta_Ls = 1218,
        
        ButtonIcon_Sta_LsUp = 1220,
        
        ButtonIcon_Sta_LsDown = 1221,
        
        ButtonIcon_Sta_LsLeft = 1223,
        
        ButtonIcon_Sta_LsRight = 1222,
        
        ButtonIcon_Sta_LsUpDown = 1229,
        
        ButtonIcon_Sta_LsLeftRight = 1228,
        
        ButtonIcon_Sta_LsAll = 1230,
        
        ButtonIcon_Sta_LB = 1212,
        
        ButtonIcon_Sta_LT = 1214,
        
        ButtonIcon_Sta_LsPress = 1216,
        
        ButtonIcon_Sta_Rs = 1219,
        
        ButtonIcon_Sta_RsUp = 1224,
        
        ButtonIcon_Sta_RsDown = 1225,
        
        ButtonIcon_Sta_RsLeft = 1227,
        
        ButtonIcon_Sta_RsRight = 1226,
        
        ButtonIcon_Sta_RsUpDown = 1232,
        
        ButtonIcon_Sta_RsLeftRight = 1231,
        
        ButtonIcon_Sta_RsRotateLeft = 1236,
        
        ButtonIcon_Sta_RsRotateRight = 1237,
        
        ButtonIcon_Sta_RsRotateLeftRight = 1238,
        
        ButtonIcon_Sta_RsAll = 1233,
        
        ButtonIcon_Sta_RB = 1213,
        
        ButtonIcon_Sta_RT = 1215,
        
        ButtonIcon_Sta_RsPress = 1217,
        
        ButtonIcon_Sta_RsUpUpLeftUpRight = 1239,
        
        /// <summary>
        /// Invalid is 1243, again the largest number in the table rather than -1, matching the PS4
        /// (1143) and PS5 (1543) tables at the same offset.
        /// </summary>
        ButtonIcon_Sta_Invalid = 1243,
    }
}
