/*
 * Defines three subtitle codec kinds with implicit values EA 0, SSA 1 and Other 2;
 * default(SubtitleCodecType) is EA.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "MovieBase"), TypeInfoGuid("f497d57d-0b36-a9e1-ec51-aa1523078b5f"), Guid("9922514f-d57d-f497-360b-e1a9ec51aa15")]
	public enum SubtitleCodecType
	{
		SubtitleCodecType_EA,
		SubtitleCodecType_SSA,
		SubtitleCodecType_Other
	}
}
