/*
 * Declares an action tree condition evaluator type that adds no members.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 0, "Cameras")]
	[Guid("8558cd25-d19e-9c92-7dde-54574c73cc9c")]
	[Hash(-1417404392)]
	public class IsSliding__ActionTreeConditionEvaluatorTyped_IsSliding : ActionTreeConditionEvaluator
	{
	}
} // Sdk.Ebx
