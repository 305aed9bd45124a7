/*
 * Kinds of play-art element, with None at 0 and nine kinds from 1 to 9.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("ed9653bf-d658-0c3f-1dde-bbdca1652af8")]
	public enum FootballPlayArtType
	{
		FootballPlayArtType_None = 0,
		FootballPlayArtType_MatchupArt = 1,
		FootballPlayArtType_PlayerArrow = 2,
		FootballPlayArtType_Blocking = 3,
		FootballPlayArtType_FirstDown = 4,
		FootballPlayArtType_SideLines = 5,
		FootballPlayArtType_TutorialArrow = 6,
		FootballPlayArtType_KickLine = 7,
		FootballPlayArtType_HatBox = 8,
		/// <summary>
		/// No Count member follows, so the highest value, 9, can only be read from HatBorder.
		/// </summary>
		FootballPlayArtType_HatBorder = 9
	}
}
