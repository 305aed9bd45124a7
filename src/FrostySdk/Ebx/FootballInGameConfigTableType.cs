/*
 * In-game config tables, two real tables at 0 and 1, with Invalid at -1 and Count at 2 as
 * sentinels.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[Guid("79aeb366-7391-38ef-01c0-3a1fd6f43e0f")]
	[TypeInfoGuid("38ef7391-c001-1f3a-d6f4-3e0fce86d8db")]
	public enum FootballInGameConfigTableType
	{
		FootballInGameConfigTableType_Invalid = -1,
		FootballInGameConfigTableType_GameInfo = 0,
		FootballInGameConfigTableType_GameplayConfig = 1,
		FootballInGameConfigTableType_Count = 2
	}
}
