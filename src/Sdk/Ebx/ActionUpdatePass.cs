/*
 * Separates a normal update pass, 0 and the default, from a transition pass, 1.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "ExpressionStateMachine")]
    [GuidAttribute("9fa1fd64-feca-4c3c-9c20-080536452b0e")]
    [HashAttribute(1984792003)]
    public enum ActionUpdatePass : int {
        ActionUpdatePass_Normal = 0,
        ActionUpdatePass_Transition = 1,
    }
}
