/*
 * Declares a field-less class with no Equals override, so instances are equal only by reference.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 4, 0, "Cameras")]
    [GuidAttribute("2b34fc63-89d9-bece-ff60-2e63e644c38f")]
    [HashAttribute(339024513)]
    public class CameraBehaviourHandle {
        public CameraBehaviourHandle() {
        }
    }
}
