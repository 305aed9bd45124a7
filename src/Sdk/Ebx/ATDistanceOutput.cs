/*
 * Subclasses ATFloatOutput without adding members, carrying only its own metadata attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 8, "ActionTreeShared")]
    [GuidAttribute("e4fea77b-6e0d-854d-ce35-bf16a9ca3d58")]
    [HashAttribute(1979413740)]
    public class ATDistanceOutput : ATFloatOutput {
        public ATDistanceOutput() {
        }
    }
}
