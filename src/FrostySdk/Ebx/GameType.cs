/*
 * Names three play types plus Any, numbered by declaration order, so Singleplayer is 0 and Any is
 * 3.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
#pragma warning disable 1591

	[EbxClassMeta(0xC089, 0x4, 0x4, "SoldierShared")]
	[Guid("c40bebb8-cbc1-5e31-ffd1-799614f3d12e")]
	[ArrayGuid("11902c20-1ba4-4591-200c-23d23a2a866c")]
	public enum GameType
	{
		GameType_Singleplayer,
		GameType_Cooperative,
		GameType_Multiplayer,
		GameType_Any
	}

#pragma warning restore 1591
}
