/*
 * Orders eight modifier positions around a noun, NoModifierPosition 0 through AlwaysLast 7.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "LocalizedStrings")]
	public enum ModifierPosition
	{
		NoModifierPosition,
		AlwaysFirst,
		BeforeNoun,
		HyphenatedNounPrefix,
		NounPrefix,
		ModifiedNoun,
		AfterNoun,
		AlwaysLast
	}
}
