/*
 * Orders team mentality from UltraDefense (0) to UltraAttack (4). Invalid sits below this range at
 * -1, and Num, at 5, is the count of real settings.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x4085, 0x04, 0x04, "TormetroDatabaseShared")]
    [GuidAttribute("d85f3045-f641-d92c-b26e-0c8fb0cac9fe")]
    [HashAttribute(1976693882)]
    public enum TacticsMentalityType
    {
        TacticsMentalityType_Invalid = -1,
        TacticsMentalityType_UltraDefense = 0,
        TacticsMentalityType_Defense = 1,
        TacticsMentalityType_Balanced = 2,
        TacticsMentalityType_Attack = 3,
        TacticsMentalityType_UltraAttack = 4,
        TacticsMentalityType_Num = 5,
    }

}
