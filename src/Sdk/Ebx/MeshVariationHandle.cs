/*
 * Empty class with no overrides, so Equals and GetHashCode use object identity.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 4, 0, "Appearance")]
    [GuidAttribute("a6487ba3-cb35-96f6-e897-5d5973965b61")]
    [HashAttribute(1773176651)]
    public class MeshVariationHandle {
    }
}
