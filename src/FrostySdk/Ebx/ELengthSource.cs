/*
 * Length sources: Auto 0, then road left, center and right (1 to 3), then lane left, center and
 * right (4 to 6).
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- Object Declaration --
	// Defined in: RoadToolShared.ebx
	#endregion
	[EbxClassMeta(24714, 1, 4, "RoadToolShared")]
	[Guid("22501015-2715-459a-7272-0b81b634d9db")]
	public enum ELengthSource
	{
		ELengthSource_Auto,
		ELengthSource_RoadLeft,
		ELengthSource_RoadCenter,
		ELengthSource_RoadRight,
		ELengthSource_LaneLeft,
		ELengthSource_LaneCenter,
		ELengthSource_LaneRight
	}
}
