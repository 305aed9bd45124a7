/*
 * Profile pivot points: ECentre 0x3 equals ELeft 0x1 | ERight 0x2, and no member has the value 0.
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
	[Guid("c3b6ddd7-af8e-deca-1f9e-79263da40366")]
	public enum EProfilePivot
	{
		ELeft = 0x1,
		ERight = 0x2,
		ECentre = 0x3
	}
}
