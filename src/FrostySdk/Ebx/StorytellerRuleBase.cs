/*
 * Adds no members to RuntimeBooleanRule; several rule data classes derive from it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class StorytellerRuleBase : RuntimeBooleanRule
	{
	}
}
