/*
 * Defines the stadium mow pattern choices as an int-backed ebx enum whose values are set
 * explicitly rather than by position.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 4, 4, "TORMETROGameModesShared")]
	[TypeInfoGuid("be9ef830-6e10-cc29-0907-d16d6d58377c")]
	[Hash(1855496230)]
	[GuidAttribute("55036326-0724-98f2-2a92-d2a469a2a7af")]
	public enum StadiumMowPattern : int
	{
		/// <summary>
		/// Both sentinels are negative, so a check for value &gt;= 0 keeps only real patterns.
		/// </summary>
		StadiumMowPattern_Invalid = -2,
		StadiumMowPattern_Default = -1,
		StadiumMowPattern_Checkered_Small = 0,
		StadiumMowPattern_Checkered_Large = 1,
		StadiumMowPattern_Checkered_Circles = 2,
		StadiumMowPattern_Horizontal_Large = 3,
		/// <summary>
		/// Numbering skips 4, 6 to 8 and 10 to 11, so casting an int here can yield an unnamed
		/// value.
		/// </summary>
		StadiumMowPattern_Diagonal = 5,
		StadiumMowPattern_Circles = 9,
		StadiumMowPattern_Horizontal_Thin = 12,
	}
}
