/*
 * Chooses the sort order for class rank-up lists: MostScore (0, the default) or MostPlayed (1).
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[EbxClassMeta(24714, 4, 4, "WSShared")]
	[Guid("e723eb07-3d83-f754-fd17-1ef63a15f73f")]
	public enum LuaListClassRankupSortingStrategy
	{
		LuaListClassRankupSortingStrategy_MostScore,
		LuaListClassRankupSortingStrategy_MostPlayed
	}
}
