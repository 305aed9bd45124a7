/*
 * Names two hint modes, Avoid at 0 and Lean at 1, with Avoid as the zero default.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
#pragma warning disable 1591

	[EbxClassMeta(0xC089, 0x4, 0x4, "Casablanca")]
	[Guid("af3c47b4-5ec2-0f35-f5bd-dbf6d4768210")]
	[ArrayGuid("f0347b3e-8000-4cb5-fe25-69662f6713af")]
	public enum HintModeType
	{
		HintMode_Avoid,
		HintMode_Lean
	}

#pragma warning restore 1591
}
