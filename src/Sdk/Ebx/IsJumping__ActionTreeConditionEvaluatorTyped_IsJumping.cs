/*
 * Adds no members to ActionTreeConditionEvaluator. Only its class metadata distinguishes it.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 0, "Cameras")]
    [GuidAttribute("21e0deb0-9f4f-ad53-99fa-493bfc180016")]
    [HashAttribute(-1934484130)]
    public class IsJumping__ActionTreeConditionEvaluatorTyped_IsJumping : ActionTreeConditionEvaluator
    {
    }
}
