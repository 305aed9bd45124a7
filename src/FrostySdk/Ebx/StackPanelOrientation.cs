/*
 * Enum of eight stack panel orientations for the RaceUICoreCommon module: four single directions
 * at 0 to 3, then four combined directions at 4 to 7.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "RaceUICoreCommon")]
	[Guid("9381c893-a6ed-5594-fa6b-de23324d1340")]
	public enum StackPanelOrientation
	{
		StackPanelOrientation_Down = 0,
		StackPanelOrientation_Up = 1,
		StackPanelOrientation_Right = 2,
		StackPanelOrientation_Left = 3,
		StackPanelOrientation_DownRight = 4,
		StackPanelOrientation_DownLeft = 5,
		StackPanelOrientation_UpRight = 6,
		StackPanelOrientation_UpLeft = 7
	}
}
