/*
 * Where a receiver lines up; Invalid sits at -1 below the four positions, so the default 0 is
 * Slot_WR.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballGameplayShared")]
	[Guid("29396ef6-6b68-7de2-0f31-0169342cff94")]
	public enum ReceiverAlignedPosition
	{
		ReceiverAlignedPosition_Invalid = -1,
		ReceiverAlignedPosition_Slot_WR = 0,
		ReceiverAlignedPosition_Outside_WR = 1,
		ReceiverAlignedPosition_RB = 2,
		ReceiverAlignedPosition_TE = 3
	}
}
