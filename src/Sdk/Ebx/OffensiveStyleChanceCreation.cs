/*
 * Lists chance-creation styles, prefixed CC, numbered 0 to 3, plus a count entry at 4.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4085, 4, 4, "TormetroDatabaseShared")]
    [GuidAttribute("7e4f585a-582e-5422-f61c-8cfc01597d8a")]
    [HashAttribute(649362308)]
    public enum OffensiveStyleChanceCreation
    {
        OffensiveStyle_CC_Possession = 0,
        OffensiveStyle_CC_ForwardRuns = 1,
        OffensiveStyle_CC_DirectPassing = 2,
        /// <summary>
        /// Balanced is 3 here but 1 in OffensiveStyle, so map by name, not number.
        /// </summary>
        OffensiveStyle_CC_Balanced = 3,
        OffensiveStyle_CC_Num = 4
    }
}
