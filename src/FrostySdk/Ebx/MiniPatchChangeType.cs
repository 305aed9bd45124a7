/*
 * Tags a patch value's type: Null 0, Bool 1, Int 2, Float 3, String 4.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "MiniPatch")]
	public enum MiniPatchChangeType
	{
		MiniPatch_Null,
		MiniPatch_Bool,
		MiniPatch_Int,
		MiniPatch_Float,
		MiniPatch_String
	}
}
