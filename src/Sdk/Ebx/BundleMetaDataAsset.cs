/*
 * Declares a subtype of Asset that adds no fields and carries only its class attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 16, "Resource")]
    [GuidAttribute("6b36e8b4-60f5-5b55-cc95-c815240bd49a")]
    [HashAttribute(1339747064)]
    public class BundleMetaDataAsset : Asset {
    }
}
