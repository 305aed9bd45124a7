/*
 * Names player slots: six numbered indices 0 to 5, a local cache at 6 and a global slot at 7.
 */
using System.Diagnostics.CodeAnalysis;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("a3c4417e-345a-ce34-03f5-1667e087c78a"), EbxClassMeta(24709, 0, 4, "FootballShared"), GuidAttribute("8f80c3f1-417e-a3c4-5a34-34ce03f51667")]
	public enum SportsPlayerIndex
	{
		SportsPlayerIndex_Index0,
		SportsPlayerIndex_Index1,
		SportsPlayerIndex_Index2,
		SportsPlayerIndex_Index3,
		SportsPlayerIndex_Index4,
		SportsPlayerIndex_Index5,
		SportsPlayerIndex_IndexLocalCache1,
		SportsPlayerIndex_IndexGlobal,
		/// <summary>
		/// Count is 8, one past the last slot, and Invalid is set to 9 just above it.
		/// </summary>
		SportsPlayerIndex_Count,
		SportsPlayerIndex_Invalid = 0x9
	}
}
