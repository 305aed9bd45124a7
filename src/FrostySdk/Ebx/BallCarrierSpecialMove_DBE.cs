/*
 * Special move assist levels valued 0 to 2, with Max at 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("4af79e43-134b-cdba-d80a-419db133d434")]
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    public enum BallCarrierSpecialMove_DBE
    {
        BallCarrierSpecialMove_AUTO,
        BallCarrierSpecialMove_ASSIST,
        BallCarrierSpecialMove_MANUAL,
        BallCarrierSpecialMove_Max,
        /// <summary>
        /// Invalid is 15, above Max, so a check of value &lt; Max rejects it.
        /// </summary>
        BallCarrierSpecialMove_Invalid = 0xf
    }
}
