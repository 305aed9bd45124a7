/*
 * Names four platforms and AllPlatforms, numbered from 0 in declaration order, with AllPlatforms
 * last at 4.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
#pragma warning disable 1591

	[EbxClassMeta(0xC089, 0x4, 0x4, "GameShared")]
	[Guid("314e8760-32b3-2eb4-1c0d-6e332ca6982b")]
	[ArrayGuid("618171d9-d6b0-e355-75f0-0c7289046b7b")]
	public enum InputActionMapPlatform
	{
		IAMPWin32,
		IAMPXenon,
		IAMPPs3,
		IAMPMobile,
		IAMPAllPlatforms
	}

#pragma warning restore 1591
}
