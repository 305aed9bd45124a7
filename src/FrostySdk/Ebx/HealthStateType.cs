/*
 * Names four health states numbered by order: Alive 0, Downed 1, ManDown 2, Killed 3. Alive is the
 * zero default.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
#pragma warning disable 1591

	[EbxClassMeta(0xC089, 0x4, 0x4, "CasablancaShared")]
	[Guid("c4b3405d-6ae9-928c-9532-4c183e3b4256")]
	[ArrayGuid("22f75ddf-5f20-ecab-e8fe-20b0e20f6d8a")]
	public enum HealthStateType
	{
		HealthStateType_Alive,
		HealthStateType_Downed,
		HealthStateType_ManDown,
		HealthStateType_Killed
	}

#pragma warning restore 1591
}
