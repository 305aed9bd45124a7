/*
 * Picks the left stick (0) or the right stick (1) for a QTE.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x6085, 1, 4, "FootballShared")]
	[Guid("e8e111ed-3871-b365-a6af-07409dab2ff9")]
	[Hash(-1159730399)]
	public enum QTEStick
	{
		QTEStick_LeftStick = 0x0,
		QTEStick_RightStick = 0x1,
	}
}
