/*
 * Adds no members to ATOutputProperty; only its class metadata sets it apart.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 8, "ActionTreeShared")]
    [GuidAttribute("c885b680-87b6-55a0-75a6-fa4deb725cb6")]
    [HashAttribute(-216094280)]
    public class ATEnumerationOutput : ATOutputProperty {
        public ATEnumerationOutput() {
        }
    }
}
