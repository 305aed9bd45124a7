/*
 * Event end reasons, Default 0 through Invalid 4, numbered by position; member names use the
 * EventEndReason_ prefix, without Enum.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- Object Declaration --
	// Defined in: RaceShared.ebx
	#endregion
	[EbxClassMeta(24714, 1, 4, "RaceShared")]
	[Guid("9b906ef9-3381-eade-8604-647edb14f32a")]
	public enum EventEndReasonEnum
	{
		EventEndReason_Default,
		EventEndReason_DNF,
		EventEndReason_Restart,
		EventEndReason_Left,
		EventEndReason_Invalid
	}
}
