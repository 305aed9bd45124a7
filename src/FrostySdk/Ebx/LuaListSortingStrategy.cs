/*
 * Lists sort keys for list entries. None comes last at 5, so the zero default sorts by Name.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[EbxClassMeta(24714, 4, 4, "WSShared")]
	[Guid("aebd8e03-b4ef-ea99-46f0-8053619e475a")]
	public enum LuaListSortingStrategy
	{
		LuaListSortingStrategy_Name,
		LuaListSortingStrategy_Score,
		LuaListSortingStrategy_Kills,
		LuaListSortingStrategy_Deaths,
		LuaListSortingStrategy_Mode3FirstEwok,
		LuaListSortingStrategy_None
	}
}
