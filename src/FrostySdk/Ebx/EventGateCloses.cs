/*
 * When an event gate closes: ByEventOnly 0, BeforeOut 1, AfterOut 2; a zeroed field means
 * ByEventOnly.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- Object Declaration --
	// Defined in: Entity.ebx
	#endregion
	[EbxClassMeta(24714, 4, 4, "Entity")]
	[Guid("1db5720f-572e-2c15-465b-05004c39d808")]
	public enum EventGateCloses
	{
		EventGateCloses_ByEventOnly,
		EventGateCloses_BeforeOut,
		EventGateCloses_AfterOut
	}
}
