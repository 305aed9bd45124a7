/*
 * Audio complexity levels as an EBX enum, numbered implicitly: Low 0, Medium 1, High 2.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Conversations")]
	public enum AudioComplexity
	{
		AudioComplexity_Low,
		AudioComplexity_Medium,
		AudioComplexity_High
	}
}
