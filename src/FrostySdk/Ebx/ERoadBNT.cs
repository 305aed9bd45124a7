/*
 * Road BNT modes numbered 0 to 3; Default is 0, so a zeroed field picks it over the three explicit
 * modes.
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
	[Guid("0556789d-fca4-aaa6-83dd-42964b1ed263")]
	public enum ERoadBNT
	{
		ERoadBNT_Default,
		ERoadBNT_NonOrthogonal,
		ERoadBNT_OrthogonalPreferBinormal,
		ERoadBNT_OrthogonalPreferTangent
	}
}
