/*
 * Cover-ball levels numbered from 1: Never 1 (also First) up to Always 5 (also Last), then Max 6.
 * Zero, the default, matches no name.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("85948cef-4a1a-cf32-7408-deedfaa844b4")]
	public enum CoverBallLevel_DBE
	{
		CoverBallLevel_Never = 1,
		CoverBallLevel_First = CoverBallLevel_Never, // 0x00000001
		CoverBallLevel_On_Big_Hits,
		CoverBallLevel_On_Medium_Hits,
		CoverBallLevel_For_All_Hits,
		CoverBallLevel_Always,
		CoverBallLevel_Last = CoverBallLevel_Always, // 0x00000005
		CoverBallLevel_Max, // 0x00000006
	}
}
