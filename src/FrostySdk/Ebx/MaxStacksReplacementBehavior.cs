/*
 * Chooses ReplaceOldest 0 or DiscardNew 1 as the replacement behavior at maximum stacks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Contact")]
	public enum MaxStacksReplacementBehavior
	{
		MaxStacksReplacementBehavior_ReplaceOldest,
		MaxStacksReplacementBehavior_DiscardNew
	}
}
