/*
 * Declares an empty type with no members beyond its class attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 8, 0, "Resource")]
    [GuidAttribute("92f23615-82c8-e4fe-646d-16bbaf7e0535")]
    [HashAttribute(860097558)]
    public class BundleManagerBundleSuperbundleUnmountedMessage {
    }
}
