/*
 * An Asset subclass that adds no members beyond its type metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 16, "CamCreator3Shared")]
    [GuidAttribute("ae141277-c7a8-5f58-96cc-dd841926f8fb")]
    [HashAttribute(-655340742)]
    public class CamCreatorSettingsAsset : global::Sdk.Ebx.Asset
    {
    }
}
