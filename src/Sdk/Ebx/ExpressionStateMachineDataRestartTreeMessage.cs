/*
 * Declares a memberless message class with no base type, carrying only its Ebx attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 0, "ExpressionStateMachine")]
    [HashAttribute(409489528)]
    [GuidAttribute("5a6ff163-99d2-3ef9-d860-8efa30ab05b4")]
    public class ExpressionStateMachineDataRestartTreeMessage
    {
    }
}
