/*
 * Lists nine packaging kinds numbered 0 to 8 with no gaps, so a value can index a nine-entry
 * table. Chunk is zero and thus the default.
 */
namespace Sdk.Ebx {

    [GuidAttribute("9b916a9d-9206-1bb5-ce6f-86a4c86aa208")]
    [EbxClassMetaAttribute(0x4085, 0x4, 0x4, "Ant")]
    [HashAttribute(0x0682057A)]
    public enum AntPackagingType: int {
        AntPackagingType_Chunk = 0,
        AntPackagingType_Bundle = 1,
        AntPackagingType_AnimationSet = 2,
        AntPackagingType_Static = 3,
        AntPackagingType_SharedLevel = 4,
        AntPackagingType_SharedBundle = 5,
        AntPackagingType_SharedGame = 6,
        AntPackagingType_LiveEdit = 7,
        AntPackagingType_ForceResolve = 8,
    }

}
