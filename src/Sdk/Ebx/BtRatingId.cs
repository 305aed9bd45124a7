/*
 * Int-backed enum of player rating identifiers. It covers physical ratings, ball handling,
 * throwing, kicking, blocking, pass-rush moves, coverage, durability, and split ratings such as
 * short, mid and deep throw accuracy. Ratings occupy 0 to 56 contiguously and -1 is invalid. There
 * is no count member, so the number of ratings is ID_ROUTE_RUN_DEEP + 1, which is 57.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 8, 4, "FootballShared")]
    [GuidAttribute("c7cef64e-a839-ac96-5f23-39d3bcce1661")]
    [TypeInfoGuidAttribute("ac96a839-235f-d339-bcce-1661debd7b05")]
    [HashAttribute(1301042303)]
    public enum BtRatingId : int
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
        /// <summary>
        /// The three throw accuracy bands (46 to 48) are ids separate from the general ID_THROWACC
        /// at 8, just as the route-running ratings sit apart at 41, 55 and 56.
        /// </summary>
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
        ID_ROUTE_RUN_DEEP = 56,
    }
}
