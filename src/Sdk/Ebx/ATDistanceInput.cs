/*
 * Subclasses ATFloatInput without adding members, carrying only its own metadata attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "ActionTreeShared")]
    [GuidAttribute("a8a519d0-51da-4671-394b-881494f7b9c2")]
    [HashAttribute(-1567845536)]
    public class ATDistanceInput : ATFloatInput {
        public ATDistanceInput() {
        }
    }
}
