/*
 * Empty output-evaluator subclass with no members; only its attributes and base identify it.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 0, "ActionTreeCommonNodesAntRuntime")]
[Guid("44a20964-3536-b99c-17e3-3f5033fbedbd")]
[Hash(-1397428233)]
public class AntReadVectorValue__ActionTreeOutputEvaluatorTyped_AntReadVectorValue: ActionTreeOutputEvaluator
{
}
