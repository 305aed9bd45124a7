/*
 * Buttons and stick directions a quick-time event can ask for, with -1 as the invalid marker.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("af1726dd-e7fd-18bf-27c9-dcdb6c459494")]
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[Guid("d4876e25-26dd-af17-fde7-bf1827c9dcdb")]
	public enum QTEButton
	{
		/// <summary>
		/// Lies below every real button, so the default value 0 is RDown, not Invalid.
		/// </summary>
		QTEButton_Invalid = -1,
		QTEButton_RDown = 0,
		QTEButton_RRight = 1,
		QTEButton_RLeft = 2,
		QTEButton_RUp = 3,
		QTEButton_LS_Up = 4,
		QTEButton_LS_Down = 5,
		QTEButton_LS_Right = 6,
		QTEButton_LS_Left = 7,
		QTEButton_RS_Up = 8,
		QTEButton_RS_Down = 9,
		QTEButton_RS_Right = 10,
		QTEButton_RS_Left = 11,
		QTEButton_R1 = 12,
		QTEButton_R2 = 13,
		QTEButton_L1 = 14,
		QTEButton_L2 = 15
	}
}
