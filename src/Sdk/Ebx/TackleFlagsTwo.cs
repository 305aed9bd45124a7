/*
 * Adds eight further tackle properties, numbered 1 to 8 from a fresh start rather than continuing
 * after TackleFlags.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x4085, 0x04, 0x04, "TormetroGameplayToolsShared")]
    [GuidAttribute("c666d62a-6c78-d7c5-0acd-70fa33f71a31")]
    [HashAttribute(-1048532959)]
    public enum TackleFlagsTwo
    {
        /// <summary>
        /// These values overlap those of TackleFlags, so the two types must be kept apart: 1 here
        /// and 1 there mean different things.
        /// </summary>
        TackleFlagsTwo_OnTarget = 1,
        TackleFlagsTwo_EndBreakAway = 2,
        TackleFlagsTwo_TowardsOwnNet = 3,
        TackleFlagsTwo_BranchTackle = 4,
        TackleFlagsTwo_PossessionSlideTackle = 5,
        TackleFlagsTwo_CausedFall = 6,
        TackleFlagsTwo_WonPossession = 7,
        TackleFlagsTwo_ClearlyWonPossession = 8,
    }

}
