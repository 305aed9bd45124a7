/*
 * Lists four overall offensive styles, numbered 0 to 3, then a count entry.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4085, 4, 4, "TormetroDatabaseShared")]
    [GuidAttribute("76af4b9a-4a9e-2b4b-7166-7478414f6f7f")]
    [HashAttribute(-420017471)]
    public enum OffensiveStyle
    {
        OffensiveStyle_Possession = 0,
        OffensiveStyle_Balanced = 1,
        OffensiveStyle_LongBall = 2,
        OffensiveStyle_FastBuildUp = 3,
        /// <summary>
        /// Holds the count, four, rather than a style.
        /// </summary>
        OffensiveStyle_Num = 4
    }
}
