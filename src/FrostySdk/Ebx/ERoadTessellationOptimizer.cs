/*
 * Tessellation optimizer modes: Default 0, Cull 1, Clip 2, numbered by position; a zeroed field
 * reads as Default.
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
	[Guid("42acf473-7fde-0abc-dbc8-5e75fb1f6e06")]
	public enum ERoadTessellationOptimizer
	{
		ERoadTessellationOptimizer_Default,
		ERoadTessellationOptimizer_Cull,
		ERoadTessellationOptimizer_Clip
	}
}
