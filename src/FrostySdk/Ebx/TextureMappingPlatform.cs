/*
 * Enum of three texture mapping platforms: PC at 0, PS4 at 1 and XBOX_ONE at 2.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "RaceShared")]
	[Guid("e4801a02-be6a-44b5-7bd3-c621ace929b0")]
	public enum TextureMappingPlatform
	{
		TextureMappingPlatform_PC = 0,
		TextureMappingPlatform_PS4 = 1,
		TextureMappingPlatform_XBOX_ONE = 2
	}
}
