/*
 * Declares an empty BoolProvider subtype that adds no fields or behavior of its own.
 */
using FrostySdk;
using FrostySdk.Attributes;

#pragma warning disable CS1591

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 8, "BTree")]
	public class AIBehaviorTreeBoolProvider : BoolProvider
	{
	}
}
