/*
 * Output kinds for the string builder: String at 0 and Json at 1, so zero selects String.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Casablanca")]
	[GuidAttribute("57141d45-3fad-4960-6244-4511e935c950")]
	[ArrayGuid("e2a5491e-9054-cbd3-dad3-8e952ff13313")]
	public enum StringBuilderOutputType
	{
		StringBuilderOutputType_String = 0,
		StringBuilderOutputType_Json = 1
	}
}
