using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// List of potential outputs a external PSD deformer may have.
	/// </summary>
	[GuidAttribute("6b670c5c-0c2c-bfc4-cd9f-e6acf0c1c4c5")]
	[EbxClassMeta(24709, 1, 4, "PoseSpaceDeformerShared")]
	public enum ExternalPSDMeshComputeOutput
	{
		/// <summary>
		/// Single member with value 0, which is also the default.
		/// </summary>
		ExternalPSDMeshComputeOutput_PositionDeltas
	}

}
