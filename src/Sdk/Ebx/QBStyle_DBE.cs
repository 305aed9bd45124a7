/*
 * Named QB styles use 0 to 0x13, reserved slots fill 0x14 to 0x3E, and Max is 0x3F (63). These
 * values fit in six bits, while Invalid at 0xFF does not.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x6085, 1, 4, "FootballShared")]
	[Guid("61d5a2ec-a281-1415-ed66-e4c39511d701")]
	[Hash(-285271728)]
	public enum QBStyle_DBE
	{
		QBStyle_Generic_1 = 0x0,
		QBStyle_First = 0x0,
		QBStyle_Generic_2 = 0x1,
		QBStyle_Generic_3 = 0x2,
		/// <summary>
		/// Families are not contiguous by value: Traditional_6 at 9 and Traditional_7 at 0xF sit
		/// among Slinger entries, so no range selects one family.
		/// </summary>
		QBStyle_Traditional_1 = 0x3,
		QBStyle_Traditional_2 = 0x4,
		QBStyle_Traditional_3 = 0x5,
		QBStyle_Traditional_4 = 0x6,
		QBStyle_Traditional_5 = 0x7,
		QBStyle_Slinger_1 = 0x8,
		QBStyle_Traditional_6 = 0x9,
		QBStyle_Slinger_2 = 0xA,
		QBStyle_Slinger_3 = 0xB,
		QBStyle_Slinger_4 = 0xC,
		QBStyle_Slinger_5 = 0xD,
		QBStyle_Slinger_6 = 0xE,
		QBStyle_Traditional_7 = 0xF,
		QBStyle_Slinger_7 = 0x10,
		QBStyle_Slinger_8 = 0x11,
		QBStyle_Slinger_9 = 0x12,
		QBStyle_Slinger_10 = 0x13,
		/// <summary>
		/// ReservedFirst and ReservedLast bound the 43 reserved slots, 0x14 to 0x3E inclusive (20
		/// to 62). Giving a reserved value a new style name leaves Max and Invalid unchanged.
		/// </summary>
		QBStyle_Reserved1 = 0x14,
		QBStyle_ReservedFirst = 0x14,
		QBStyle_Reserved2 = 0x15,
		QBStyle_Reserved3 = 0x16,
		QBStyle_Reserved4 = 0x17,
		QBStyle_Reserved5 = 0x18,
		QBStyle_Reserved6 = 0x19,
		QBStyle_Reserved7 = 0x1A,
		QBStyle_Reserved8 = 0x1B,
		QBStyle_Reserved9 = 0x1C,
		QBStyle_Reserved10 = 0x1D,
		QBStyle_Reserved11 = 0x1E,
		QBStyle_Reserved12 = 0x1F,
		QBStyle_Reserved13 = 0x20,
		QBStyle_Reserved14 = 0x21,
		QBStyle_Reserved15 = 0x22,
		QBStyle_Reserved16 = 0x23,
		QBStyle_Reserved17 = 0x24,
		QBStyle_Reserved18 = 0x25,
		QBStyle_Reserved19 = 0x26,
		QBStyle_Reserved20 = 0x27,
		QBStyle_Reserved21 = 0x28,
		QBStyle_Reserved22 = 0x29,
		QBStyle_Reserved23 = 0x2A,
		QBStyle_Reserved24 = 0x2B,
		QBStyle_Reserved25 = 0x2C,
		QBStyle_Reserved26 = 0x2D,
		QBStyle_Reserved27 = 0x2E,
		QBStyle_Reserved28 = 0x2F,
		QBStyle_Reserved29 = 0x30,
		QBStyle_Reserved30 = 0x31,
		QBStyle_Reserved31 = 0x32,
		QBStyle_Reserved32 = 0x33,
		QBStyle_Reserved33 = 0x34,
		QBStyle_Reserved34 = 0x35,
		QBStyle_Reserved35 = 0x36,
		QBStyle_Reserved36 = 0x37,
		QBStyle_Reserved37 = 0x38,
		QBStyle_Reserved38 = 0x39,
		QBStyle_Reserved39 = 0x3A,
		QBStyle_Reserved40 = 0x3B,
		QBStyle_Reserved41 = 0x3C,
		QBStyle_Reserved42 = 0x3D,
		QBStyle_Reserved43 = 0x3E,
		QBStyle_ReservedLast = 0x3E,
		QBStyle_Max = 0x3F,
		QBStyle_Invalid = 0xFF,
	}
}
