/*
 * Empty condition-evaluator subclass; only its attributes and ActionTreeConditionEvaluator base
 * distinguish it.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 0, "ActionTreeCommonNodesAntRuntime")]
[Guid("ff7316e9-ac8d-8005-e1b8-7bd1d1992199")]
[Hash(-1433512328)]
public class AntReadBoolCondition__ActionTreeConditionEvaluatorTyped_AntReadBoolCondition: ActionTreeConditionEvaluator
{
}
