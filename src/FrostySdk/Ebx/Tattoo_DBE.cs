/*
 * Defines tattoo slots with explicit values: None and First alias 0, then six patches at 1 to 6
 * and six bands at 7 to 12.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared"), Guid("ead21c22-925a-6da5-1c48-0524a7145dfb")]
	public enum Tattoo_DBE
	{
		Tattoo_None = 0,
		Tattoo_First = 0,
		Tattoo_Patch1 = 1,
		Tattoo_Patch2 = 2,
		Tattoo_Patch3 = 3,
		Tattoo_Patch4 = 4,
		Tattoo_Patch5 = 5,
		Tattoo_Patch6 = 6,
		Tattoo_Band1 = 7,
		Tattoo_Band2 = 8,
		Tattoo_Band3 = 9,
		Tattoo_Band4 = 10,
		Tattoo_Band5 = 11,
		Tattoo_Band6 = 12,
		/// <summary>
		/// Max, 13, is one past Band6; Invalid, 255, is the largest byte value.
		/// </summary>
		Tattoo_Max = 13,
		Tattoo_Invalid = 255
	}
}
