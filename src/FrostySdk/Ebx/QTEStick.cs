/*
 * Picks the left (0, the default) or right (1) stick for quick-time events.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("e8e111ed-3871-b365-a6af-07409dab2ff9")]
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	public enum QTEStick
	{
		QTEStick_LeftStick = 0,
		QTEStick_RightStick = 1
	}
}
