/*
 * Choice UI types as an EBX enum, with Invalid as 0 and Regular as 1.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Conversations")]
	public enum ChoiceUIType
	{
		ChoiceUIType_Invalid,
		ChoiceUIType_Regular
	}
}
