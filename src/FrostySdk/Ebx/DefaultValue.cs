/*
 * Three-state value: False 0, True 1 and Unchanged 2, so a zeroed field means False rather than
 * Unchanged.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- Object Declaration --
	// Defined in: RacePresentationCommon.ebx
	#endregion
	[EbxClassMeta(24714, 4, 4, "RacePresentationCommon")]
	[Guid("23513381-7843-ad24-c76b-686639cf0375")]
	public enum DefaultValue
	{
		DefaultValue_False,
		DefaultValue_True,
		DefaultValue_Unchanged
	}
}
