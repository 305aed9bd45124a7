using Sdk;

namespace Sdk.Ebx {
	/// <summary>
	/// Generated from typeinfo ActionTreeConditionEvaluatorTyped_PrintCondition.
	/// </summary>
	[EbxClassMeta(49, 8, 0, "ActionTree"), GuidAttribute("e3543ff9-35f4-6724-62bf-ddffa89dd0d2"), HashAttribute(77745808)]
	public partial class PrintCondition__ActionTreeConditionEvaluatorTyped_PrintCondition : ActionTreeConditionEvaluator
	{
	}
}
