/*
 * Names text capitalization modes from None at 0 to Reverse at 4, so a zero-initialized value
 * means None.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "RimeShared")]
	[TypeInfoGuid("749b8352-9cb7-6448-25ab-b0de87a1f2c7")]
	[GuidAttribute("1c1b24ce-8352-749b-b79c-486425abb0de")]
	public enum RimeTextCapitalization
	{
		RimeTextCapitalization_None,
		RimeTextCapitalization_Uppercase,
		RimeTextCapitalization_Lowercase,
		RimeTextCapitalization_Title,
		RimeTextCapitalization_Reverse
	}
}
