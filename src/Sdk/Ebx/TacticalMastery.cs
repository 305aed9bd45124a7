/*
 * Ranks tactical mastery from None (0) to Master (3). Num_TacticalMastery gives the count of four
 * levels, and -1 marks Invalid.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x4085, 0x04, 0x04, "TormetroSystemIdsShared")]
    [GuidAttribute("f103c245-5678-32ca-7355-f08e57a82b6f")]
    [HashAttribute(-2040489041)]
    public enum TacticalMastery
    {
        TacticalMastery_None = 0,
        TacticalMastery_Novice = 1,
        TacticalMastery_Competent = 2,
        TacticalMastery_Master = 3,
        Num_TacticalMastery = 4,
        TacticalMastery_Invalid = -1,
    }

}
