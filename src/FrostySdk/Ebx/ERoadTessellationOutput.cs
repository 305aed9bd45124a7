/*
 * Tessellation output kinds numbered 0 to 7 in declaration order, PointInfo first and Interactive
 * last.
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
	[Guid("55ab2d40-20b3-f308-2706-73ccd0d14434")]
	public enum ERoadTessellationOutput
	{
		/// <summary>
		/// These are sequential values, not bits: Render is 2 and PhysicsRaycast 3, and 2 | 3
		/// equals 3, PhysicsRaycast itself.
		/// </summary>
		ERoadTessellationOutput_PointInfo,
		ERoadTessellationOutput_AI,
		ERoadTessellationOutput_Render,
		ERoadTessellationOutput_PhysicsRaycast,
		ERoadTessellationOutput_PhysicsCollision,
		ERoadTessellationOutput_Enlighten,
		ERoadTessellationOutput_BoundingBoxes,
		ERoadTessellationOutput_Interactive
	}
}
