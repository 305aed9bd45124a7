/*
 * Lists palette sources, numbered implicitly from Custom = 0.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[GuidAttribute("520f2a6b-1118-7ac9-f189-84e70bf611fb")]
	public enum PaletteType_DBE
	{
		PaletteType_Custom,
		PaletteType_TeamPrimary,
		PaletteType_TeamSecondary,
		PaletteType_TeamTertiary,
		PaletteType_AlphaOnly,
		PaletteType_Preset,
		PaletteType_DetRandom,
		PaletteType_Random,
		PaletteType_Black,
		PaletteType_White,
		PaletteType_Default,
		/// <summary>
		/// Max is 11, one past Default = 10, so it counts the real types; Invalid is set apart at
		/// 254.
		/// </summary>
		PaletteType_Max,
		PaletteType_Invalid = 254
	}
}
