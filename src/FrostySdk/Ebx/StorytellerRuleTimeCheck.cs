/*
 * Three time check scopes numbered 0 to 2, with StorytellerTimeCheck_AgainstSelf as zero.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Contact")]
	public enum StorytellerRuleTimeCheck
	{
		StorytellerTimeCheck_AgainstSelf,
		StorytellerTimeCheck_AgainstSource,
		StorytellerTimeCheck_Globally
	}
}
