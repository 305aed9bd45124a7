/*
 * Declares a memberless message class with no base type, carrying only its Ebx attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 0, "ExpressionStateMachine")]
    [HashAttribute(799807257)]
    [GuidAttribute("70e75e38-fa08-e344-1789-cd195443db42")]
    public class ExpressionStateMachineDataQueueBranchMessage
    {
    }
}
