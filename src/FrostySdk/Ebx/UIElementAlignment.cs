/*
 * Declares eight alignments numbered 0 to 7, from Left to GlyphTop, with Count at 8, one past the
 * last, carrying Ebx metadata and a Guid.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "LegacyUIBase")]
	[Guid("7b231481-0765-63f3-07ea-1236c9b9fd70")]
	public enum UIElementAlignment
	{
		UIElementAlignment_Left = 0,
		UIElementAlignment_Right = 1,
		UIElementAlignment_Center = 2,
		UIElementAlignment_Top = 3,
		UIElementAlignment_Bottom = 4,
		UIElementAlignment_Justify = 5,
		UIElementAlignment_Baseline = 6,
		UIElementAlignment_GlyphTop = 7,
		UIElementAlignment_Count = 8
	}
}
