/*
 * Names two grenade timer kinds numbered by order: Grenade is 0, which is also the zero default,
 * and Smoke is 1.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
#pragma warning disable 1591

	[EbxClassMeta(0xC089, 0x4, 0x4, "BattleAIShared")]
	[Guid("be7f7a4f-5903-99a9-7d26-8a58dfa1caa4")]
	[ArrayGuid("05b1e297-2936-87f2-bdd5-703f3e0e73ac")]
	public enum GrenadeTimerType
	{
		GrenadeTimerType_Grenade,
		GrenadeTimerType_Smoke
	}

#pragma warning restore 1591
}
