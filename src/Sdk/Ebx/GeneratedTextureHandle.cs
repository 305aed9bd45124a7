/*
 * Declares an empty type with no fields; BuildIndirectTextStaticState relies on its default
 * identity-based Equals and GetHashCode.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 4, 0, "RuntimeGeneratedTextures")]
    [GuidAttribute("d95b0c37-27a0-3363-7a81-addf6d6b63af")]
    [HashAttribute(1274119794)]
    public class GeneratedTextureHandle {
    }
}
