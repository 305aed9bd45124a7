/*
 * Subclasses ATInputProperty without adding members; the Entity references of the entity nodes
 * name it.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 16, "ActionTreeShared")]
    [GuidAttribute("988c456f-c34b-100e-4abe-7fe63c013cb1")]
    [HashAttribute(81007728)]
    public class ATEntityInput : ATInputProperty {
        public ATEntityInput() {
        }
    }
}
