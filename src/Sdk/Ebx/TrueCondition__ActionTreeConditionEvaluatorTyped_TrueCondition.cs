/*
 * Declares an action-tree condition evaluator type that adds no members of its own to its base
 * class.
 */
namespace Sdk.Ebx {
  [EbxClassMetaAttribute(49, 8, 0, "ActionTree")]
  [GuidAttribute("b2ccb539-dc11-d5aa-3502-f66f0d7b9a80")]
  [HashAttribute(-984029112)]
  public class TrueCondition__ActionTreeConditionEvaluatorTyped_TrueCondition : global::Sdk.Ebx.ActionTreeConditionEvaluator {
  }
}
