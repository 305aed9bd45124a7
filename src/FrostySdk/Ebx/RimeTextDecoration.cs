/*
 * Names text decorations from None at 0 to Overline at 3 as single choices; combining Underline 1
 * and Strikethrough 2 bitwise gives 3, which is Overline's value.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "RimeShared")]
	[GuidAttribute("6253da28-c368-90d8-ab14-945569ae677a")]
	[TypeInfoGuid("90d8c368-14ab-5594-69ae-677acfdaf3cb")]
	public enum RimeTextDecoration
	{
		RimeTextDecoration_None,
		RimeTextDecoration_Underline,
		RimeTextDecoration_Strikethrough,
		RimeTextDecoration_Overline
	}
}
