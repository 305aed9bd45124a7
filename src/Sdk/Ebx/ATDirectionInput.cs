/*
 * Adds no members to ATVectorInput; the debug-draw actions use it for UpVector and ForwardVector.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 16, 32, "ActionTreeShared")]
    [GuidAttribute("f2326045-5d9f-27a5-a978-33eff8ee65e8")]
    [HashAttribute(2120305743)]
    public class ATDirectionInput : ATVectorInput {
        public ATDirectionInput() {
        }
    }
}
