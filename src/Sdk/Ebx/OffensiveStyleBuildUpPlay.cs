/*
 * Lists build-up play styles, prefixed BU, numbered 0 to 3, plus a count entry.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4085, 4, 4, "TormetroDatabaseShared")]
    [GuidAttribute("0be1a3f8-a50f-34e4-11a1-69704fe1e639")]
    [HashAttribute(1349517986)]
    public enum OffensiveStyleBuildUpPlay
    {
        OffensiveStyle_BU_SlowBuildUp = 0,
        /// <summary>
        /// Order differs from OffensiveStyle: FastBuildUp is 1 here but 3 there, so map by name,
        /// not by casting.
        /// </summary>
        OffensiveStyle_BU_FastBuildUp = 1,
        OffensiveStyle_BU_LongBall = 2,
        OffensiveStyle_BU_Balanced = 3,
        OffensiveStyle_BU_Num = 4
    }
}
