/*
 * Names the begin, update and end passes of an action as 0 to 2.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "ExpressionStateMachine")]
    [GuidAttribute("4f8a3485-ee67-6eeb-0826-5a051c4a3a27")]
    [HashAttribute(-2083220871)]
    public enum ActionEventPass : int {
        ActionEventPass_OnBegin = 0,
        ActionEventPass_OnUpdate = 1,
        ActionEventPass_OnEnd = 2,
        /// <summary>
        /// Invalid is -1, below every real pass, so it is not the zero default.
        /// </summary>
        ActionEventPass_Invalid = -1,
    }
}
