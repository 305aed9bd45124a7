/*
 * Numbers extended player traits 0 to 56, with First as an alias for QBSTYLE at 0, Max (57) as the
 * trait count, and Invalid at 127, which leaves 58 to 126 unnamed. LastLegacy splits the list into
 * two runs: 0 to 21, ending at PENALTY, and 22 to 56 after it.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 0x01, 0x04, "FootballShared")]
    [Guid("2b66c985-d62f-0b66-fb68-27382e80936e")]
    [Hash(1037612570)]
    public enum ExtendedTrait_DBE
    {
        ExtendedTrait_QBSTYLE = 0,
        ExtendedTrait_First = 0,
        ExtendedTrait_SENSEPRESSURE = 1,
        ExtendedTrait_COVERBALL = 2,
        ExtendedTrait_PLAYBALL = 3,
        ExtendedTrait_FORCESPASSES = 4,
        ExtendedTrait_THROWAWAY = 5,
        ExtendedTrait_TIGHTSPIRAL = 6,
        ExtendedTrait_FIGHTFOREXTRAYARDS = 7,
        ExtendedTrait_SIDELINECATCHES = 8,
        ExtendedTrait_DROPOPENPASSES = 9,
        ExtendedTrait_BIGHITTER = 10,
        ExtendedTrait_DL_SWIM = 11,
        ExtendedTrait_DL_SPIN = 12,
        ExtendedTrait_DL_BULLRUSH = 13,
        ExtendedTrait_CLUTCH = 14,
        ExtendedTrait_HIGHMOTOR = 15,
        ExtendedTrait_LBSTYLE = 16,
        ExtendedTrait_HIGHPOINTCATCH = 17,
        ExtendedTrait_POSSESSIONCATCH = 18,
        ExtendedTrait_RACCATCH = 19,
        ExtendedTrait_STRIPBALL = 20,
        ExtendedTrait_PENALTY = 21,
        /// <summary>
        /// LastLegacy is inclusive and shares 21 with PENALTY. The first run therefore holds 22
        /// traits (0 to 21), and the run from TACKLEBATTLEA (22) to ELITE_ROUTE_SPECIALIST (56)
        /// holds 35; together they make Max, 57.
        /// </summary>
        ExtendedTrait_LastLegacy = 21,
        ExtendedTrait_TACKLEBATTLEA = 22,
        ExtendedTrait_QBHOTROUTE = 23,
        ExtendedTrait_JUMPSNAP = 24,
        ExtendedTrait_FAKEOUTSTAMINA = 25,
        ExtendedTrait_TIPBALL = 26,
        ExtendedTrait_ICEKICKERANYTIME = 27,
        ExtendedTrait_KICKPOWER = 28,
        ExtendedTrait_SHORTPASS = 29,
        ExtendedTrait_IDDEFUSER = 30,
        ExtendedTrait_INTERCEPTION = 31,
        ExtendedTrait_PLAYMAKER = 32,
        ExtendedTrait_SECURE_TACKLER = 33,
        ExtendedTrait_KICKER_NEVER_ICED = 34,
        ExtendedTrait_KICKMETER_FIXED_SPEED = 35,
        ExtendedTrait_ELITE_PASS_BLOCKER = 36,
        ExtendedTrait_NEVER_STUMBLE = 37,
        ExtendedTrait_INTERCEPTION_STAMINA = 38,
        ExtendedTrait_PASS_SWAT = 39,
        ExtendedTrait_QB_THROWPOWER = 40,
        ExtendedTrait_KICKRETURN_STAMINA = 41,
        ExtendedTrait_FOOTSTEPS = 42,
        ExtendedTrait_PASS_DOWN_RUSHER = 43,
        ExtendedTrait_INTERCEPTION_SPECIALIST = 44,
        ExtendedTrait_PRIMETIME_PROTECTOR = 45,
        ExtendedTrait_PURSUIT_SPECIALIST = 46,
        ExtendedTrait_PULLBLOCK_SPECIALIST = 47,
        ExtendedTrait_TRUCK_SPECIALIST = 48,
        ExtendedTrait_JUKE_SPECIALIST = 49,
        ExtendedTrait_SPIN_SPECIALIST = 50,
        ExtendedTrait_STIFFARM_SPECIALIST = 51,
        ExtendedTrait_UNDER_PRESSURE = 52,
        ExtendedTrait_OUT_MY_WAY = 53,
        ExtendedTrait_SHORT_ROUTE_SPECIALIST = 54,
        ExtendedTrait_DEEP_ROUTE_SPECIALIST = 55,
        ExtendedTrait_ELITE_ROUTE_SPECIALIST = 56,
        /// <summary>
        /// Max is exclusive while LastLegacy is inclusive, so a loop over all traits uses &lt; Max
        /// but a loop over the first run uses &lt;= LastLegacy.
        /// </summary>
        ExtendedTrait_Max = 57,
        ExtendedTrait_Invalid = 127,
    }
}
