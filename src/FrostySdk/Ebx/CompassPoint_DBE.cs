/*
 * Names sixteen compass directions, with N as 0 (also First), Max as 16 and Invalid as 255.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("36f82359-d571-47e0-b474-47ca0d97a39e")]
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	public enum CompassPoint_DBE
	{
		CompassPoint_N = 0,
		CompassPoint_First = CompassPoint_N, // 0x00000000
		/// <summary>
		/// Values are not in clockwise order. The four cardinal points come first, then the
		/// diagonals, then the rest, so E is 2 and ESE is 15, and a value times 22.5 is not a
		/// bearing.
		/// </summary>
		CompassPoint_S,
		CompassPoint_E,
		CompassPoint_W,
		CompassPoint_NE,
		CompassPoint_NW,
		CompassPoint_SE,
		CompassPoint_SW,
		CompassPoint_NNE,
		CompassPoint_NNW,
		CompassPoint_SSE,
		CompassPoint_SSW,
		CompassPoint_WNW,
		CompassPoint_WSW,
		CompassPoint_ENE,
		CompassPoint_ESE,
		CompassPoint_Max, // 0x00000010
		CompassPoint_Invalid = 255, // 0x000000FF
	}
}
