/*
 * Empty output-evaluator subclass with no members; only its attributes and base identify it.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 0, "ActionTreeCommonNodesAntRuntime")]
[Guid("48b71ce7-e0ab-e09f-98f8-349c0b78a1a6")]
[Hash(-2110806651)]
public class AntReadIntegerValue__ActionTreeOutputEvaluatorTyped_AntReadIntegerValue: ActionTreeOutputEvaluator
{
}
