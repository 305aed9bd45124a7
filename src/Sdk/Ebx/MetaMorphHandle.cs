/*
 * An empty type with no fields and no equality overrides, only metadata and a default constructor.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(34, 4, 0, "MetaMorph")]
    [GuidAttribute("85838f63-416c-66c2-bb00-d02ab3bb8814")]
    [HashAttribute(-2047004457)]
    public class MetaMorphHandle {
        public MetaMorphHandle() {
        }
    }
}
