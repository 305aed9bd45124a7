/*
 * Empty class with no overrides, so Equals and GetHashCode use object identity.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 2, 0, "WorldBase")]
    [GuidAttribute("c5cf8627-2e70-b4d5-5874-94578d65f615")]
    [HashAttribute(-839865031)]
    public class SkinnedProceduralAnimationHandle {
    }
}
