/*
 * Game phases in play order, from pregame at 0 to end of game at 6.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("ee3bd33c-ee69-f888-7dc8-5862c765ed68")]
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	public enum Quarter
	{
		Quarter_PreGame = 0,
		Quarter_1st = 1,
		Quarter_2nd = 2,
		Quarter_3rd = 3,
		Quarter_4th = 4,
		Quarter_OT = 5,
		Quarter_EndOfGame = 6,
		/// <summary>
		/// 15, well clear of the phases 0 to 6.
		/// </summary>
		Quarter_Invalid = 0xF
	}
}
