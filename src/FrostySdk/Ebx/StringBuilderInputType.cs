/*
 * Input kinds for the string builder: String at 0, then Int, Float and Vec3 at 1 to 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Casablanca")]
	[GuidAttribute("c7e2f8cc-aa0d-6bca-a7b9-2fe709b09598")]
	[ArrayGuid("36370ed2-9063-ee45-c8e9-444986723451")]
	public enum StringBuilderInputType
	{
		StringBuilderInputType_String = 0,
		StringBuilderInputType_Int = 1,
		StringBuilderInputType_Float = 2,
		StringBuilderInputType_Vec3 = 3
	}
}
