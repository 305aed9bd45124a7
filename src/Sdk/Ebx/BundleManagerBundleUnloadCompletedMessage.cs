/*
 * Declares an empty type with no fields, properties or method overrides.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 8, 0, "Resource")]
    [GuidAttribute("ec202246-50c5-7812-dbf9-259ead6fcb97")]
    [HashAttribute(-1066451831)]
    public class BundleManagerBundleUnloadCompletedMessage {
    }
}
