/*
 * Declares an empty ActionTreeConditionEvaluator subclass that adds no members, only class
 * metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 0, "ActionTree")]
    [GuidAttribute("04ca50eb-3b30-19d4-91b3-73978f337223")]
    [HashAttribute(-496298848)]
    public class SchematicReadBoolCondition__ActionTreeConditionEvaluatorTyped_SchematicReadBoolCondition : ActionTreeConditionEvaluator
    {
    }
}
