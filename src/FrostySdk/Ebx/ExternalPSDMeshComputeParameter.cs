using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// List of potential input parameters a external PSD deformer may have.
	/// </summary>
	[GuidAttribute("66a13246-bae6-6193-5322-b881dfae0e86")]
	[EbxClassMeta(24709, 1, 4, "PoseSpaceDeformerShared")]
	public enum ExternalPSDMeshComputeParameter
	{
		/// <summary>
		/// Single member with value 0, which is also the default.
		/// </summary>
		ExternalPSDMeshComputeParameter_ExternalRef
	}

}
