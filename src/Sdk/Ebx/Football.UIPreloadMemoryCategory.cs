/*
 * Names two UI preload memory categories, UI at 0 and MAIN at 1, with Invalid following implicitly
 * at 2.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 8, 4, "FootballShared")]
    [GuidAttribute("aa7339be-a4c3-2f8e-e560-9c2a67981e3c")]
    [TypeInfoGuidAttribute("2f8ea4c3-60e5-2a9c-6798-1e3cf8940f1a")]
    [HashAttribute(209974883)]
    public enum UIPreloadMemoryCategory
    {
        UIPreloadMemoryCategory_UI = 0,
        UIPreloadMemoryCategory_MAIN,
        UIPreloadMemoryCategory_Invalid
    }
}
