/*
 * Numbers the quarterback style slots: named styles take 0 to 19 and reserved slots 20 to 62.
 * Alias members mark the start and end of each range, and two sentinels sit above them.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("61d5a2ec-a281-1415-ed66-e4c39511d701")]
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	public enum QBStyle_DBE
	{
		QBStyle_Generic_1 = 0,
		/// <summary>
		/// Alias of QBStyle_Generic_1; because two names share 0, Enum.ToString may print either
		/// one.
		/// </summary>
		QBStyle_First = 0,
		QBStyle_Generic_2 = 1,
		QBStyle_Generic_3 = 2,
		QBStyle_Traditional_1 = 3,
		QBStyle_Traditional_2 = 4,
		QBStyle_Traditional_3 = 5,
		QBStyle_Traditional_4 = 6,
		QBStyle_Traditional_5 = 7,
		/// <summary>
		/// Traditional and slinger values interleave (8 is a slinger, 9 traditional), so no numeric
		/// range selects one family.
		/// </summary>
		QBStyle_Slinger_1 = 8,
		QBStyle_Traditional_6 = 9,
		QBStyle_Slinger_2 = 10,
		QBStyle_Slinger_3 = 11,
		QBStyle_Slinger_4 = 12,
		QBStyle_Slinger_5 = 13,
		QBStyle_Slinger_6 = 14,
		QBStyle_Traditional_7 = 15,
		QBStyle_Slinger_7 = 16,
		QBStyle_Slinger_8 = 17,
		QBStyle_Slinger_9 = 18,
		QBStyle_Slinger_10 = 19,
		QBStyle_Reserved1 = 20,
		/// <summary>
		/// Aliases Reserved1 and marks the start of the 43 reserved slots, 20 through 62.
		/// </summary>
		QBStyle_ReservedFirst = 20,
		QBStyle_Reserved2 = 21,
		QBStyle_Reserved3 = 22,
		QBStyle_Reserved4 = 23,
		QBStyle_Reserved5 = 24,
		QBStyle_Reserved6 = 25,
		QBStyle_Reserved7 = 26,
		QBStyle_Reserved8 = 27,
		QBStyle_Reserved9 = 28,
		QBStyle_Reserved10 = 29,
		QBStyle_Reserved11 = 30,
		QBStyle_Reserved12 = 31,
		QBStyle_Reserved13 = 32,
		QBStyle_Reserved14 = 33,
		QBStyle_Reserved15 = 34,
		QBStyle_Reserved16 = 35,
		QBStyle_Reserved17 = 36,
		QBStyle_Reserved18 = 37,
		QBStyle_Reserved19 = 38,
		QBStyle_Reserved20 = 39,
		QBStyle_Reserved21 = 40,
		QBStyle_Reserved22 = 41,
		QBStyle_Reserved23 = 42,
		QBStyle_Reserved24 = 43,
		QBStyle_Reserved25 = 44,
		QBStyle_Reserved26 = 45,
		QBStyle_Reserved27 = 46,
		QBStyle_Reserved28 = 47,
		QBStyle_Reserved29 = 48,
		QBStyle_Reserved30 = 49,
		QBStyle_Reserved31 = 50,
		QBStyle_Reserved32 = 51,
		QBStyle_Reserved33 = 52,
		QBStyle_Reserved34 = 53,
		QBStyle_Reserved35 = 54,
		QBStyle_Reserved36 = 55,
		QBStyle_Reserved37 = 56,
		QBStyle_Reserved38 = 57,
		QBStyle_Reserved39 = 58,
		QBStyle_Reserved40 = 59,
		QBStyle_Reserved41 = 60,
		QBStyle_Reserved42 = 61,
		QBStyle_Reserved43 = 62,
		QBStyle_ReservedLast = 62,
		/// <summary>
		/// One past the last slot: the 63 values 0 to 62 all fit below it.
		/// </summary>
		QBStyle_Max = 63,
		/// <summary>
		/// 255 lies far above Max, so a check against QBStyle_Max also rejects Invalid.
		/// </summary>
		QBStyle_Invalid = 255
	}
}
