/*
 * Declares an action tree condition evaluator type with no members of its own.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 0, "Cameras")]
	[Guid("7349bdc2-3479-195e-0113-a47c382813bc")]
	[Hash(968274529)]
	public class IsSprinting__ActionTreeConditionEvaluatorTyped_IsSprinting : ActionTreeConditionEvaluator
	{
	}
} // Sdk.Ebx
