/*
 * Declares an ATConditionNode subtype with no fields or members of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "ActionTreeShared")]
	[HashAttribute(1408125846)]
	[GuidAttribute("18003cdd-ba33-48eb-dd66-1fbfcde79aea")]
	public class ATTrueCondition : ATConditionNode
	{
	}
}
