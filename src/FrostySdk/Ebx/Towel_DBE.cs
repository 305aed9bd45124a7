/*
 * Declares None, eight directions at 1 to 8, bound aliases and Invalid at 15.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("3679999e-6ec7-cb5d-22ed-952ef82df3b5")]
	public enum Towel_DBE
	{
		Towel_None = 0,
		Towel_First = 0,
		Towel_North = 1,
		Towel_NorthEast = 2,
		Towel_East = 3,
		Towel_SouthEast = 4,
		Towel_South = 5,
		Towel_SouthWest = 6,
		Towel_West = 7,
		Towel_NorthWest = 8,
		/// <summary>
		/// Alias of NorthWest at 8; Max at 9 is one past it.
		/// </summary>
		Towel_Last = 8,
		Towel_Max = 9,
		Towel_Invalid = 15
	}
}
