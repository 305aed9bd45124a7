/*
 * Declares an empty ActionTreeConditionEvaluator subclass with no members of its own, only class
 * metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 0, "ActionTree")]
    [GuidAttribute("6723f9fd-e78f-903e-0b34-90bdb88a7e48")]
    [HashAttribute(-1805004440)]
    public class SchematicEventReceivedCondition__ActionTreeConditionEvaluatorTyped_SchematicEventReceivedCondition : ActionTreeConditionEvaluator
    {
    }
}
