/*
 * Lists the palette types, from Custom and the three team colours through Preset, the random
 * kinds, Black and White.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[Guid("1750b25a-565c-2fec-e417-f5ab267c3a95")]
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	public enum AV_PaletteType_DBE
	{
		AV_PaletteType_Custom = 0,
		AV_PaletteType_TeamPrimary = 1,
		AV_PaletteType_TeamSecondary = 2,
		AV_PaletteType_TeamTertiary = 3,
		AV_PaletteType_AlphaOnly = 4,
		AV_PaletteType_Preset = 5,
		AV_PaletteType_DetRandom = 6,
		AV_PaletteType_Random = 7,
		AV_PaletteType_Black = 8,
		AV_PaletteType_White = 9,
		/// <summary>
		/// Max equals the count of the ten entries above it, 0 through 9, while Invalid sits apart
		/// at 254.
		/// </summary>
		AV_PaletteType_Max = 10,
		AV_PaletteType_Invalid = 254
	}
}
