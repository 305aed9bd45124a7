/*
 * Cop trait categories in declaration order, Undefined 0 through Killswitch 3; a zeroed value
 * reads as Undefined.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- Object Declaration --
	// Defined in: RaceAICommon.ebx
	#endregion
	[EbxClassMeta(24714, 1, 4, "RaceAICommon")]
	[Guid("1dcaa293-1e44-e30c-9fc3-f207a2d74e8a")]
	public enum CopTraitType
	{
		CopTraitType_Undefined,
		CopTraitType_Chaser,
		CopTraitType_Rhino,
		CopTraitType_Killswitch
	}
}
