/*
 * Marks a noun's initial sound as irrelevant 0 or a vowel 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "LocalizedStrings")]
	public enum NounInitialSound
	{
		NounInitialSoundIrrelevant,
		NounInitialVowel
	}
}
