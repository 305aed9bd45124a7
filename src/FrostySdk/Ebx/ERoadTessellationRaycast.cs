/*
 * Raycast setting for tessellation: EnableWhenRenderAndPhysics is 0 and the default, and the
 * values 1 and 2 force it on or off.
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
	[Guid("d890ee78-60bc-877d-f32c-df5738106a7b")]
	public enum ERoadTessellationRaycast
	{
		ERoadTessellationRaycast_EnableWhenRenderAndPhysics,
		ERoadTessellationRaycast_ForceEnable,
		ERoadTessellationRaycast_ForceDisable
	}
}
