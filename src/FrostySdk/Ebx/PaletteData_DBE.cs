/*
 * Distinguishes two kinds of palette data: MetaData = 0 and ApplyData = 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[GuidAttribute("3343db5e-3db3-c91a-0e43-44210b8e4c44")]
	public enum PaletteData_DBE
	{
		PaletteData_MetaData,
		PaletteData_ApplyData
	}
}
