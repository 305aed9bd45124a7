/*
 * Reaction priorities as an EBX enum whose members drop the Priority suffix: Low 0, Medium 1, High
 * 2.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "BWReaction")]
	public enum BWCSMReactionPriority
	{
		BWCSMReaction_Low,
		BWCSMReaction_Medium,
		BWCSMReaction_High
	}
}
