/*
 * Player positions, with 33 positions numbered 0 to 32 followed by the MAX and INVALID sentinels.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[Guid("fb416c4b-37ec-52c7-de3d-0a061101c3a5")]
	[TypeInfoGuid("52c737ec-3dde-060a-1101-c3a5617cbcc9")]
	public enum FootballPosition
	{
		FootballPosition_QB = 0,
		FootballPosition_HB = 1,
		FootballPosition_FB = 2,
		FootballPosition_WR = 3,
		FootballPosition_TE = 4,
		FootballPosition_LT = 5,
		FootballPosition_LG = 6,
		FootballPosition_C = 7,
		FootballPosition_RG = 8,
		FootballPosition_RT = 9,
		FootballPosition_LE = 10,
		FootballPosition_RE = 11,
		FootballPosition_DT = 12,
		FootballPosition_LOLB = 13,
		FootballPosition_MLB = 14,
		FootballPosition_ROLB = 15,
		FootballPosition_CB = 16,
		FootballPosition_FS = 17,
		FootballPosition_SS = 18,
		FootballPosition_K = 19,
		FootballPosition_P = 20,
		FootballPosition_KR = 21,
		FootballPosition_PR = 22,
		FootballPosition_KOS = 23,
		FootballPosition_LS = 24,
		FootballPosition_3DRB = 25,
		FootballPosition_PWHB = 26,
		FootballPosition_SLWR = 27,
		FootballPosition_RLE = 28,
		FootballPosition_RRE = 29,
		FootballPosition_RDT = 30,
		FootballPosition_SUBLB = 31,
		FootballPosition_SLCB = 32,
		/// <summary>
		/// MAX equals the number of real positions, 33.
		/// </summary>
		FootballPosition_MAX = 33,
		/// <summary>
		/// INVALID is 63, apart from MAX; 63 is the largest six-bit value, which leaves 34 to 62
		/// unused.
		/// </summary>
		FootballPosition_INVALID = 63
	}
}
