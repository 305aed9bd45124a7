/*
 * Player positions are numbered from 0 to 0x20. First_ and Last_ aliases share values with real
 * positions to mark inclusive ranges by side and unit, so membership is two comparisons. Max and
 * Count both equal 0x21, one past Last.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x6085, 8, 4, "FootballShared")]
	[Guid("48cb24cb-5a56-7240-fb90-fe61f45ce92c")]
	[TypeInfoGuid("72405a56-90fb-61fe-f45c-e92c3420a755")]
	[Hash(735912156)]
	public enum Position_DBE
	{
		Position_QB = 0x0,
		/// <summary>
		/// These aliases share 0 with Position_QB, so Enum.ToString on 0 may return any of the five
		/// names; compare values, not names.
		/// </summary>
		Position_First_Offense = 0x0,
		Position_First_Normal = 0x0,
		Position_First_Key_Offense = 0x0,
		Position_First = 0x0,
		Position_HB = 0x1,
		Position_FB = 0x2,
		Position_WR = 0x3,
		Position_TE = 0x4,
		Position_Last_Key_Offense = 0x4,
		Position_LT = 0x5,
		Position_First_Offense_Line = 0x5,
		Position_LG = 0x6,
		Position_C = 0x7,
		Position_RG = 0x8,
		Position_RT = 0x9,
		Position_Last_Offense_Line = 0x9,
		Position_Last_Offense = 0x9,
		/// <summary>
		/// Defense runs 0xA to 0x12 inclusive; linebackers (0xD to 0xF) and the 0x10 to 0x12 group
		/// together make up the Sec range, 0xD to 0x12.
		/// </summary>
		Position_LE = 0xA,
		Position_First_Defense_Line = 0xA,
		Position_First_Defense = 0xA,
		Position_RE = 0xB,
		Position_DT = 0xC,
		Position_Last_Defense_Line = 0xC,
		Position_LOLB = 0xD,
		Position_First_Defense_Sec = 0xD,
		Position_First_Defense_LB = 0xD,
		Position_MLB = 0xE,
		Position_ROLB = 0xF,
		Position_Last_Defense_LB = 0xF,
		Position_CB = 0x10,
		Position_First_Defense_DB = 0x10,
		Position_FS = 0x11,
		Position_SS = 0x12,
		Position_Last_Defense_Sec = 0x12,
		Position_Last_Defense_DB = 0x12,
		Position_Last_Defense = 0x12,
		Position_K = 0x13,
		Position_First_KP = 0x13,
		Position_P = 0x14,
		Position_Last_Normal = 0x14,
		Position_Last_KP = 0x14,
		Position_KR = 0x15,
		/// <summary>
		/// Max_Normal is one past Last_Normal (0x14), so values below 0x15 are normal positions and
		/// 0x15 to 0x20 are specials.
		/// </summary>
		Position_Max_Normal = 0x15,
		Position_First_Special = 0x15,
		Position_First_KP_Return = 0x15,
		Position_PR = 0x16,
		Position_Last_KP_Return = 0x16,
		Position_KOS = 0x17,
		Position_LS = 0x18,
		Position_3DRB = 0x19,
		Position_PWHB = 0x1A,
		Position_SLWR = 0x1B,
		Position_RLE = 0x1C,
		Position_RRE = 0x1D,
		Position_RDT = 0x1E,
		Position_SUBLB = 0x1F,
		Position_SLCB = 0x20,
		Position_Last_Special = 0x20,
		Position_Last = 0x20,
		Position_Max = 0x21,
		Position_Count = 0x21,
		Position_Invalid = 0x3F,
	}
}
