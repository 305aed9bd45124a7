/*
 * Names navigation targets from None through Backend as 0 to 6, with None as the zero default.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(24704, 8, 4, "SportsZALLENIXCoreShared")]
    [GuidAttribute("f50a45c8-b6be-4fea-9cc7-0830b5b98c5f")]
    [TypeInfoGuidAttribute("4feab6be-c79c-3008-b5b9-8c5fef27ef7e")]
    [HashAttribute(367509456)]
    public enum ZALLENIXNav : int {
        ZALLENIXNav_None = 0,
        ZALLENIXNav_Start = 1,
        ZALLENIXNav_Home = 2,
        ZALLENIXNav_Cranium = 3,
        ZALLENIXNav_Vanity = 4,
        ZALLENIXNav_Corpus = 5,
        ZALLENIXNav_Backend = 6,
        /// <summary>
        /// Count is 7, the number of members named before it.
        /// </summary>
        ZALLENIXNav_Count = 7,
    }
}
