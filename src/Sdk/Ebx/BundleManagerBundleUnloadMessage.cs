/*
 * Declares an empty type that adds no fields or methods of its own.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 8, 0, "Resource")]
    [GuidAttribute("eb421ae4-e6bf-e6e6-906c-a6355ccc4d65")]
    [HashAttribute(1625589786)]
    public class BundleManagerBundleUnloadMessage {
    }
}
