/*
 * Declares an empty Swarm Ebx type with no fields, only a parameterless constructor.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 4, 0, "Swarm")]
    [GuidAttribute("d1ce14f1-a563-fd79-df98-650d8e97d2bb")]
    [HashAttribute(2134559954)]
    public class CrowdDataStoreHandle {
        public CrowdDataStoreHandle() {
        }
    }
}
