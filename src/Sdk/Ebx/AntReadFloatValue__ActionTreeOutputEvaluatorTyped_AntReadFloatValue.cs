/*
 * Empty output-evaluator subclass with no members; only its attributes and base identify it.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 0, "ActionTreeCommonNodesAntRuntime")]
[Guid("2e9e900a-5442-0ed2-8267-b92247ef3cb2")]
[Hash(1755569257)]
public class AntReadFloatValue__ActionTreeOutputEvaluatorTyped_AntReadFloatValue: ActionTreeOutputEvaluator
{
}
