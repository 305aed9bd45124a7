/*
 * Grades reaction intensity: low (0), medium (1), high (2).
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x4085, 4, 4, "TormetroGameplayToolsShared")]
    [GuidAttribute("c21c16e5-b8fd-bb3f-78fa-b6bc8022ccab")]
    [HashAttribute(-1383617362)]
    public enum ReactionIntensityType {
        ReactionIntensityType_Low = 0x0,
        ReactionIntensityType_Med = 0x1,
        ReactionIntensityType_High = 0x2,
        /// <summary>
        /// MemberCounter is 3, the count of the three levels above.
        /// </summary>
        ReactionIntensityType_MemberCounter = 0x3
    }
}
