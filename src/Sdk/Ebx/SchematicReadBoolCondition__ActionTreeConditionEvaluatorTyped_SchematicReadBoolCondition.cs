namespace Sdk.Ebx
{
    /// <summary>
    /// Typed evaluator wrapper with no fields of its own.
    /// </summary>
    [global::EbxClassMetaAttribute(49, 8, 0, "ActionTree")]
    [global::GuidAttribute("04ca50eb-3b30-19d4-91b3-73978f337223")]
    [global::HashAttribute(-496298848)]
    public class SchematicReadBoolCondition__ActionTreeConditionEvaluatorTyped_SchematicReadBoolCondition : ActionTreeConditionEvaluator
    {
    }
}
