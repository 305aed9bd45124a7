/*
 * Buttons and stick directions for QTE prompts. Invalid is -1, so a zero value means RDown, not
 * Invalid.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x6085, 8, 4, "FootballShared")]
	[Guid("d4876e25-26dd-af17-fde7-bf1827c9dcdb")]
	[TypeInfoGuid("af1726dd-e7fd-18bf-27c9-dcdb6c459494")]
	[Hash(885780074)]
	public enum QTEButton
	{
		QTEButton_Invalid = -1,
		QTEButton_RDown = 0x0,
		QTEButton_RRight = 0x1,
		QTEButton_RLeft = 0x2,
		QTEButton_RUp = 0x3,
		/// <summary>
		/// LS and RS directions each take four consecutive values in Up, Down, Right, Left order:
		/// LS is 4 to 7 and RS is 8 to 11.
		/// </summary>
		QTEButton_LS_Up = 0x4,
		QTEButton_LS_Down = 0x5,
		QTEButton_LS_Right = 0x6,
		QTEButton_LS_Left = 0x7,
		QTEButton_RS_Up = 0x8,
		QTEButton_RS_Down = 0x9,
		QTEButton_RS_Right = 0xA,
		QTEButton_RS_Left = 0xB,
		QTEButton_R1 = 0xC,
		QTEButton_R2 = 0xD,
		QTEButton_L1 = 0xE,
		QTEButton_L2 = 0xF,
	}
}
