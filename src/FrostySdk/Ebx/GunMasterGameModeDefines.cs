/*
 * Uses an enum only to hold two explicit integer constants: a maximum rank count of 20 and a
 * maximum of 8 kills per rank.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
#pragma warning disable 1591

	[EbxClassMeta(0x608a, 0x1, 0x4, "CasablancaShared")]
	[Guid("816d0a4a-b636-3ac6-8885-06c9322489e5")]
	[ArrayGuid("6f66e276-3569-edd1-fc8d-14459fd0755b")]
	public enum GunMasterGameModeDefines
	{
		GunMasterGameModeMaxRankCount = 20,
		GunMasterGameModeMaxKillsPerRank = 8
	}

#pragma warning restore 1591
}
