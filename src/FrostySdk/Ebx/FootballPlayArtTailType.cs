/*
 * Tail styles for play-art lines, where None comes last at 4 rather than first, unlike the other
 * play-art enums here.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("dbad427f-90c7-2974-1aea-d45a631cdef3")]
	public enum FootballPlayArtTailType
	{
		FootballPlayArtTailType_Run = 0,
		FootballPlayArtTailType_Block = 1,
		FootballPlayArtTailType_Ellipse = 2,
		FootballPlayArtTailType_Kick = 3,
		FootballPlayArtTailType_None = 4
	}
}
