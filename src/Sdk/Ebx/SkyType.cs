/*
 * Int-backed enum of three sky types, procedural, Hdri or physical, with procedural as the zero
 * default.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(24704, 8, 4, "WorldBase")]
    [Guid("5c02f344-26ad-17c6-71a6-7ed364d64fa1")]
    [TypeInfoGuid("17c626ad-a671-d37e-64d6-4fa14319a653")]
    [Hash(-1660168035)]
    public enum SkyType : int {
        SkyType_Procedural = 0,
        SkyType_Hdri = 1,
        SkyType_Physical = 2,
    }
}
