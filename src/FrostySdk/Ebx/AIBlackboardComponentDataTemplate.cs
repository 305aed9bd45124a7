/*
 * Declares an empty subclass that adds no fields to its blackboard template base.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Contact")]
	public class AIBlackboardComponentDataTemplate : BlackboardComponentDataTemplate
	{
	}
}
