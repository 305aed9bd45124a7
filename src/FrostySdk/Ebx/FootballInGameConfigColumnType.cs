/*
 * Columns of an in-game config table, bracketed by an Invalid sentinel at -1 and a Count of 2
 * after the two real columns.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[Guid("d4514005-f401-4a77-0656-d19988c6bf2b")]
	[TypeInfoGuid("4a77f401-5606-99d1-88c6-bf2bbefbffa2")]
	public enum FootballInGameConfigColumnType
	{
		FootballInGameConfigColumnType_Invalid = -1,
		FootballInGameConfigColumnType_StadiumId = 0,
		FootballInGameConfigColumnType_GameplayConfig_AllowSameShadeOfUniform = 1,
		FootballInGameConfigColumnType_Count = 2
	}
}
