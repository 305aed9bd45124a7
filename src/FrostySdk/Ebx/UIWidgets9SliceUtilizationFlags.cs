/*
 * Declares nine-slice usage bits meant to be combined rather than used alone.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "UIWidgetsShared")]
	public enum UIWidgets9SliceUtilizationFlags
	{
		/// <summary>
		/// Each member is its own power of two, so Left combined with Top by OR gives 0x5; no
		/// member is zero.
		/// </summary>
		SliceUsed_Left = 0x1,
		SliceUsed_Right = 0x2,
		SliceUsed_Top = 0x4,
		SliceUsed_Bottom = 0x8
	}
}
