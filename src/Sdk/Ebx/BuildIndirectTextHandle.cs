/*
 * Declares an empty type with no fields or overrides, so instances compare only by reference.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 4, 0, "RuntimeGeneratedTextures")]
    [GuidAttribute("fea27a87-a0da-831f-9ad0-94d9f9c016ec")]
    [HashAttribute(-91155436)]
    public class BuildIndirectTextHandle {
    }
}
