/*
 * Defines three-slot order codes whose decimal value spells out the slots named in each member,
 * one digit per slot: 1 Primary, 2 Secondary, 3 Tertiary, 4 White, 5 Black. Every combination of
 * those five digits appears, 125 in all, beside None at 0 and the marker aliases First_, Default,
 * Last_, Max_ and Invalid_. Because the numbering is decimal, valid codes leave gaps, so the span
 * from First_ to Last_ is not contiguous. Each trailing hex comment restates the decimal value
 * beside it.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared"), Guid("2f7c9bb4-86a4-e040-4353-4fca57687765")]
	public enum SwizzleOrder_DBE
	{
		/// <summary>
		/// None, at 0, lies below First_ and is what default(SwizzleOrder_DBE) yields.
		/// </summary>
		SwizzleOrder_None = 0,		// 0x0
		/// <summary>
		/// Worked example: Primary is digit 1 in every slot, so the code reads 111; First_ aliases
		/// this lowest combination.
		/// </summary>
		SwizzleOrder_Primary_Primary_Primary = 111,		// 0x6F
		SwizzleOrder_First_ = 111,		// 0x6F
		SwizzleOrder_Primary_Primary_Secondary = 112,		// 0x70
		SwizzleOrder_Primary_Primary_Tertiary = 113,		// 0x71
		SwizzleOrder_Primary_Primary_White = 114,		// 0x72
		SwizzleOrder_Primary_Primary_Black = 115,		// 0x73
		/// <summary>
		/// After 115 the next code is 121, not 116, because digits 6 to 9 and 0 never appear in a
		/// slot, so 116 to 120 name nothing.
		/// </summary>
		SwizzleOrder_Primary_Secondary_Primary = 121,		// 0x79
		SwizzleOrder_Primary_Secondary_Secondary = 122,		// 0x7A
		SwizzleOrder_Primary_Secondary_Tertiary = 123,		// 0x7B
		/// <summary>
		/// Default shares 123 with Primary_Secondary_Tertiary; Enum.ToString and Enum.GetName on a
		/// shared value may return either name, with no guarantee which.
		/// </summary>
		SwizzleOrder_Default = 123,		// 0x7B
		SwizzleOrder_Primary_Secondary_White = 124,		// 0x7C
		SwizzleOrder_Primary_Secondary_Black = 125,		// 0x7D
		SwizzleOrder_Primary_Tertiary_Primary = 131,		// 0x83
		SwizzleOrder_Primary_Tertiary_Secondary = 132,		// 0x84
		SwizzleOrder_Primary_Tertiary_Tertiary = 133,		// 0x85
		SwizzleOrder_Primary_Tertiary_White = 134,		// 0x86
		SwizzleOrder_Primary_Tertiary_Black = 135,		// 0x87
		SwizzleOrder_Primary_White_Primary = 141,		// 0x8D
		SwizzleOrder_Primary_White_Secondary = 142,		// 0x8E
		SwizzleOrder_Primary_White_Tertiary = 143,		// 0x8F
		SwizzleOrder_Primary_White_White = 144,		// 0x90
		SwizzleOrder_Primary_White_Black = 145,		// 0x91
		SwizzleOrder_Primary_Black_Primary = 151,		// 0x97
		SwizzleOrder_Primary_Black_Secondary = 152,		// 0x98
		SwizzleOrder_Primary_Black_Tertiary = 153,		// 0x99
		SwizzleOrder_Primary_Black_White = 154,		// 0x9A
		SwizzleOrder_Primary_Black_Black = 155,		// 0x9B
		/// <summary>
		/// The leading digit moves to 2 here, skipping 156 to 210, so each leading slot owns a
		/// hundred-wide band holding 25 codes.
		/// </summary>
		SwizzleOrder_Secondary_Primary_Primary = 211,		// 0xD3
		SwizzleOrder_Secondary_Primary_Secondary = 212,		// 0xD4
		SwizzleOrder_Secondary_Primary_Tertiary = 213,		// 0xD5
		SwizzleOrder_Secondary_Primary_White = 214,		// 0xD6
		SwizzleOrder_Secondary_Primary_Black = 215,		// 0xD7
		SwizzleOrder_Secondary_Secondary_Primary = 221,		// 0xDD
		SwizzleOrder_Secondary_Secondary_Secondary = 222,		// 0xDE
		SwizzleOrder_Secondary_Secondary_Tertiary = 223,		// 0xDF
		SwizzleOrder_Secondary_Secondary_White = 224,		// 0xE0
		SwizzleOrder_Secondary_Secondary_Black = 225,		// 0xE1
		SwizzleOrder_Secondary_Tertiary_Primary = 231,		// 0xE7
		SwizzleOrder_Secondary_Tertiary_Secondary = 232,		// 0xE8
		SwizzleOrder_Secondary_Tertiary_Tertiary = 233,		// 0xE9
		SwizzleOrder_Secondary_Tertiary_White = 234,		// 0xEA
		SwizzleOrder_Secondary_Tertiary_Black = 235,		// 0xEB
		SwizzleOrder_Secondary_White_Primary = 241,		// 0xF1
		SwizzleOrder_Secondary_White_Secondary = 242,		// 0xF2
		SwizzleOrder_Secondary_White_Tertiary = 243,		// 0xF3
		SwizzleOrder_Secondary_White_White = 244,		// 0xF4
		SwizzleOrder_Secondary_White_Black = 245,		// 0xF5
		SwizzleOrder_Secondary_Black_Primary = 251,		// 0xFB
		SwizzleOrder_Secondary_Black_Secondary = 252,		// 0xFC
		SwizzleOrder_Secondary_Black_Tertiary = 253,		// 0xFD
		SwizzleOrder_Secondary_Black_White = 254,		// 0xFE
		/// <summary>
		/// 255 is the largest code that fits in a byte; every code from 311 onward needs more than
		/// eight bits.
		/// </summary>
		SwizzleOrder_Secondary_Black_Black = 255,		// 0xFF
		/// <summary>
		/// Worked example: Tertiary, Primary, Primary gives digits 3, 1, 1, hence 311, or 0x137.
		/// </summary>
		SwizzleOrder_Tertiary_Primary_Primary = 311,		// 0x137
		SwizzleOrder_Tertiary_Primary_Secondary = 312,		// 0x138
		SwizzleOrder_Tertiary_Primary_Tertiary = 313,		// 0x139
		SwizzleOrder_Tertiary_Primary_White = 314,		// 0x13A
		SwizzleOrder_Tertiary_Primary_Black = 315,		// 0x13B
		SwizzleOrder_Tertiary_Secondary_Primary = 321,		// 0x141
		SwizzleOrder_Tertiary_Secondary_Secondary = 322,		// 0x142
		SwizzleOrder_Tertiary_Secondary_Tertiary = 323,		// 0x143
		SwizzleOrder_Tertiary_Secondary_White = 324,		// 0x144
		SwizzleOrder_Tertiary_Secondary_Black = 325,		// 0x145
		SwizzleOrder_Tertiary_Tertiary_Primary = 331,		// 0x14B
		SwizzleOrder_Tertiary_Tertiary_Secondary = 332,		// 0x14C
		SwizzleOrder_Tertiary_Tertiary_Tertiary = 333,		// 0x14D
		SwizzleOrder_Tertiary_Tertiary_White = 334,		// 0x14E
		SwizzleOrder_Tertiary_Tertiary_Black = 335,		// 0x14F
		SwizzleOrder_Tertiary_White_Primary = 341,		// 0x155
		SwizzleOrder_Tertiary_White_Secondary = 342,		// 0x156
		SwizzleOrder_Tertiary_White_Tertiary = 343,		// 0x157
		SwizzleOrder_Tertiary_White_White = 344,		// 0x158
		SwizzleOrder_Tertiary_White_Black = 345,		// 0x159
		SwizzleOrder_Tertiary_Black_Primary = 351,		// 0x15F
		SwizzleOrder_Tertiary_Black_Secondary = 352,		// 0x160
		SwizzleOrder_Tertiary_Black_Tertiary = 353,		// 0x161
		SwizzleOrder_Tertiary_Black_White = 354,		// 0x162
		SwizzleOrder_Tertiary_Black_Black = 355,		// 0x163
		SwizzleOrder_White_Primary_Primary = 411,		// 0x19B
		SwizzleOrder_White_Primary_Secondary = 412,		// 0x19C
		SwizzleOrder_White_Primary_Tertiary = 413,		// 0x19D
		SwizzleOrder_White_Primary_White = 414,		// 0x19E
		SwizzleOrder_White_Primary_Black = 415,		// 0x19F
		SwizzleOrder_White_Secondary_Primary = 421,		// 0x1A5
		SwizzleOrder_White_Secondary_Secondary = 422,		// 0x1A6
		SwizzleOrder_White_Secondary_Tertiary = 423,		// 0x1A7
		SwizzleOrder_White_Secondary_White = 424,		// 0x1A8
		SwizzleOrder_White_Secondary_Black = 425,		// 0x1A9
		SwizzleOrder_White_Tertiary_Primary = 431,		// 0x1AF
		SwizzleOrder_White_Tertiary_Secondary = 432,		// 0x1B0
		SwizzleOrder_White_Tertiary_Tertiary = 433,		// 0x1B1
		SwizzleOrder_White_Tertiary_White = 434,		// 0x1B2
		SwizzleOrder_White_Tertiary_Black = 435,		// 0x1B3
		SwizzleOrder_White_White_Primary = 441,		// 0x1B9
		SwizzleOrder_White_White_Secondary = 442,		// 0x1BA
		SwizzleOrder_White_White_Tertiary = 443,		// 0x1BB
		SwizzleOrder_White_White_White = 444,		// 0x1BC
		SwizzleOrder_White_White_Black = 445,		// 0x1BD
		SwizzleOrder_White_Black_Primary = 451,		// 0x1C3
		SwizzleOrder_White_Black_Secondary = 452,		// 0x1C4
		SwizzleOrder_White_Black_Tertiary = 453,		// 0x1C5
		SwizzleOrder_White_Black_White = 454,		// 0x1C6
		SwizzleOrder_White_Black_Black = 455,		// 0x1C7
		/// <summary>
		/// Worked example: Black, Primary, Primary gives 511; the block ends at 555, with 556 to
		/// 1022 unused.
		/// </summary>
		SwizzleOrder_Black_Primary_Primary = 511,		// 0x1FF
		SwizzleOrder_Black_Primary_Secondary = 512,		// 0x200
		SwizzleOrder_Black_Primary_Tertiary = 513,		// 0x201
		SwizzleOrder_Black_Primary_White = 514,		// 0x202
		SwizzleOrder_Black_Primary_Black = 515,		// 0x203
		SwizzleOrder_Black_Secondary_Primary = 521,		// 0x209
		SwizzleOrder_Black_Secondary_Secondary = 522,		// 0x20A
		SwizzleOrder_Black_Secondary_Tertiary = 523,		// 0x20B
		SwizzleOrder_Black_Secondary_White = 524,		// 0x20C
		SwizzleOrder_Black_Secondary_Black = 525,		// 0x20D
		SwizzleOrder_Black_Tertiary_Primary = 531,		// 0x213
		SwizzleOrder_Black_Tertiary_Secondary = 532,		// 0x214
		SwizzleOrder_Black_Tertiary_Tertiary = 533,		// 0x215
		SwizzleOrder_Black_Tertiary_White = 534,		// 0x216
		SwizzleOrder_Black_Tertiary_Black = 535,		// 0x217
		SwizzleOrder_Black_White_Primary = 541,		// 0x21D
		SwizzleOrder_Black_White_Secondary = 542,		// 0x21E
		SwizzleOrder_Black_White_Tertiary = 543,		// 0x21F
		SwizzleOrder_Black_White_White = 544,		// 0x220
		SwizzleOrder_Black_White_Black = 545,		// 0x221
		SwizzleOrder_Black_Black_Primary = 551,		// 0x227
		SwizzleOrder_Black_Black_Secondary = 552,		// 0x228
		SwizzleOrder_Black_Black_Tertiary = 553,		// 0x229
		SwizzleOrder_Black_Black_White = 554,		// 0x22A
		/// <summary>
		/// Last_ shares 555 with Black_Black_Black, the highest combination, and is declared ahead
		/// of it; which name ToString reports for 555 is not guaranteed.
		/// </summary>
		SwizzleOrder_Last_ = 555,		// 0x22B
		SwizzleOrder_Black_Black_Black = 555,		// 0x22B
		/// <summary>
		/// Max_ is Last_ plus one, 556, an exclusive upper bound rather than a count, since only
		/// 125 codes besides None lie below it.
		/// </summary>
		SwizzleOrder_Max_ = 556,		// 0x22C
		/// <summary>
		/// 1023, 0x3FF, sets all ten low bits and lies above Max_, outside the First_ to Last_
		/// span; every valid code also fits in ten bits, 555 being under 1024.
		/// </summary>
		SwizzleOrder_Invalid_ = 1023		// 0x3FF
	}
}
