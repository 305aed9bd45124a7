/*
 * Defines GameWin 0, GameLoss 1 and GameTie 2, with Count at 3 and Invalid fixed at -1, outside
 * that range.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "FootballShared"), TypeInfoGuid("0f88ce0b-6745-aaad-13f4-bd1b24318ff2"), Guid("1e7637a6-ce0b-0f88-4567-adaa13f4bd1b")]
	public enum TeamEventType
	{
		TeamEventType_GameWin,
		TeamEventType_GameLoss,
		TeamEventType_GameTie,
		TeamEventType_Count,
		TeamEventType_Invalid = -1
	}
}
