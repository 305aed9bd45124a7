namespace Sdk.Ebx
{
    /// <type name="DelayCondition__ActionTreeConditionEvaluatorTyped_DelayCondition" guid="78f8201d-26f6-a8c8-dfbd-8e9a5c758318"/>
    [EbxClassMeta(49, 8, 0, "Cameras"), Guid("78f8201d-26f6-a8c8-dfbd-8e9a5c758318"), Hash(-1955221980)]
    public class DelayCondition__ActionTreeConditionEvaluatorTyped_DelayCondition : global::Sdk.Ebx.ActionTreeConditionEvaluator
    {
    }
}
