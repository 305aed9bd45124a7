/*
 * Adds no members to StorytellerRuleBase; only the class type sets it apart.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class StorytellerRuleHasNotSpawnedEverData : StorytellerRuleBase
	{
	}
}
