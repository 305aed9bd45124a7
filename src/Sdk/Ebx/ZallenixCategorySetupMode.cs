/*
 * Chooses fixed (0, the default) or dynamic (1) category setup. The attributes attach identifiers
 * and a hash to the type.
 */
namespace Sdk.Ebx {

    [GuidAttribute("60ac570d-759b-e97c-0261-fa8afb62ceae")]
    [EbxClassMetaAttribute(0x6080, 0x8, 0x4, "SportsZALLENIXCoreShared")]
    [TypeInfoGuidAttribute("e97c759b-6102-8afa-fb62-ceaebe8a4cfd")]
    [HashAttribute(0x1225DD5B)]
    public enum ZallenixCategorySetupMode: int {
        ZallenixCategorySetupMode_Fixed = 0,
        ZallenixCategorySetupMode_Dynamic = 1,
    }

}
