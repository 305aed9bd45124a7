/*
 * Chooses first-person (0) or third-person (1) targeting. TargetMode_Index, at 2, follows both
 * modes and equals their count.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x4085, 0x04, 0x04, "ExampleGameplayShared")]
    [GuidAttribute("43c13a96-e697-5f69-5ec8-fc710780f82e")]
    [HashAttribute(211498135)]
    public enum TargetMode
    {
        TargetMode_FirstPerson = 0,
        TargetMode_ThirdPerson = 1,
        TargetMode_Index = 2,
    }

}
