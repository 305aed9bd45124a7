/*
 * Lane direction bits: Bidirectional 0x3 equals Forward 0x1 | Backward 0x2, and the value 0
 * matches no member.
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
	[Guid("ce4881f9-e7f5-05d1-e107-e5726b1c21bb")]
	public enum ELaneDirection
	{
		ELane_Forward = 0x1,
		ELane_Backward = 0x2,
		ELane_Bidirectional = 0x3
	}
}
