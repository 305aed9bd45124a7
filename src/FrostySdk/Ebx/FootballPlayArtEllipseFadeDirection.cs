/*
 * Direction in which a play-art ellipse fades, with None at 0 as the value for no fade.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("8aa5f8d2-2b39-580c-0694-682d1dbed05b")]
	public enum FootballPlayArtEllipseFadeDirection
	{
		FootballPlayArtEllipseFadeDirection_None = 0,
		FootballPlayArtEllipseFadeDirection_Forward = 1,
		FootballPlayArtEllipseFadeDirection_Backward = 2
	}
}
