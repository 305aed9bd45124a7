/*
 * Declares another Asset subtype with no members of its own, set apart only by its class
 * attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 16, "Resource")]
    [GuidAttribute("d3f04f3c-a96e-8135-8243-2cc733fd5dbb")]
    [HashAttribute(-348847215)]
    public class BundleMetaDataAssetReference : global::Sdk.Ebx.Asset {
    }
}
