/*
 * Int-backed enum of roles a player or team can hold in a play. These range from ball carrier,
 * passer, blockers and receivers to tacklers, kickers, penalty parties, position groups, teams and
 * turnover roles.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 8, 4, "FootballShared")]
    [GuidAttribute("e0acbabf-cd1c-3d59-3304-c0bc6e74d9ed")]
    [TypeInfoGuidAttribute("3d59cd1c-0433-bcc0-6e74-d9ede30fc60d")]
    [HashAttribute(1203836031)]
    public enum BtRoles : int
    {
        /// <summary>
        /// Unlike the other enums here, invalid is 0, so default(BtRoles) is ROLE_INVALID, and real
        /// roles run 1 to 31.
        /// </summary>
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
        /// <summary>
        /// One past the last role, ROLE_RECOVER_FUMBLE (31), so as a count it includes
        /// ROLE_INVALID.
        /// </summary>
        ROLE_MAX = 32,
    }
}
