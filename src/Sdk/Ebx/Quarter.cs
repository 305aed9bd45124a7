/*
 * Each regulation quarter's value equals its number, so Quarter_3rd is 3, between PreGame at 0 and
 * EndOfGame at 6; Invalid stands apart at 0xF.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x6085, 1, 4, "FootballShared")]
	[Guid("ee3bd33c-ee69-f888-7dc8-5862c765ed68")]
	[Hash(-77030327)]
	public enum Quarter
	{
		Quarter_PreGame = 0x0,
		Quarter_1st = 0x1,
		Quarter_2nd = 0x2,
		Quarter_3rd = 0x3,
		Quarter_4th = 0x4,
		Quarter_OT = 0x5,
		Quarter_EndOfGame = 0x6,
		Quarter_Invalid = 0xF,
	}
}
