/*
 * Seven SKU codes, WW through EN, numbered 0 to 6; WW, being 0, is what an unset field holds.
 */
namespace FrostySdk.Ebx
{
    [TypeInfoGuidAttribute("98369709-2fa6-d287-aaeb-7f46232ba09c")]
    [EbxClassMetaAttribute(0x6085, 0, 4, "ExampleGameplayShared")]
    [GuidAttribute("fdb45f73-9709-9836-a62f-87d2aaeb7f46")]
    public enum SKU
    {
        WW = 0,
        EU = 1,
        US = 2,
        JPN = 3,
        ROA = 4,
        RU = 5,
        EN = 6,
    }
}
