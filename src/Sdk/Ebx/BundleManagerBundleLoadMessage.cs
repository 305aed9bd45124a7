/*
 * Declares an empty type with no fields; it carries only its class attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 8, 0, "Resource")]
    [GuidAttribute("6fc266a1-5e79-0e69-80b5-8f1534397790")]
    [HashAttribute(-1063239503)]
    public class BundleManagerBundleLoadMessage {
    }
}
