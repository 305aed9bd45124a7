/*
 * Empty class with no overrides, so Equals and GetHashCode use object identity.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 4, 0, "Appearance")]
    [GuidAttribute("9e82ef09-af51-a7af-86c1-975159e3506c")]
    [HashAttribute(2113105829)]
    public class MeshMaterialHandle {
    }
}
