/*
 * Localization asset subtype that declares no members of its own and relies entirely on
 * LocalizationAsset.
 */
namespace Sdk.Ebx // FrostedStringsShared
{
    [EbxClassMeta(48, 8, 24, "FrostedStringsShared")]
    [Guid("4523ca41-6606-851b-8d09-b5ff6d4c54ae")]
    [TypeInfoGuid("851b6606-098d-ffb5-6d4c-54aee1e3f23b")]
    [Hash(-612667661)]
    public class FsLocalizationAsset : LocalizationAsset
    {
    }
}
