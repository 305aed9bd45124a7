/*
 * Int-backed enum of six man coverage states numbered 0 to 5, with -1 marking invalid.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 8, 4, "FootballShared")]
    [GuidAttribute("9c8eb14a-1ef9-7d93-69e5-2e350b94f8a2")]
    [TypeInfoGuidAttribute("7d931ef9-e569-352e-0b94-f8a21cb8bf56")]
    [HashAttribute(1624997457)]
    public enum BtManCoverageState : int
    {
        MANCOVERAGE_STATE_INVALID = -1,
        /// <summary>
        /// CLOSE is 0, so a default-initialized value reads as CLOSE rather than INVALID.
        /// </summary>
        MANCOVERAGE_STATE_CLOSE = 0,
        MANCOVERAGE_STATE_OFFMAN = 1,
        MANCOVERAGE_STATE_TRAIL = 2,
        MANCOVERAGE_STATE_PUNTRET = 3,
        MANCOVERAGE_STATE_BNRWAIT = 4,
        MANCOVERAGE_STATE_MAINTAIN = 5,
    }
}
