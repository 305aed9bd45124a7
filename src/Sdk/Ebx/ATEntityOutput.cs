/*
 * Subclasses ATOutputProperty without adding members, carrying only its own metadata attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 8, "ActionTreeShared")]
    [GuidAttribute("7368d8be-9486-fb66-bf49-a4d68796a2bf")]
    [HashAttribute(1503660691)]
    public class ATEntityOutput : ATOutputProperty {
        public ATEntityOutput() {
        }
    }
}
