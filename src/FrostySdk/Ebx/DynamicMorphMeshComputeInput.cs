/*
 * Indexes four compute inputs, numbered 0 to 3.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(24714, 1, 4, "Render"), GuidAttribute("1589bbb6-2a60-918d-3ef3-d8ddc03fdd82")]
	public enum DynamicMorphMeshComputeInput : int
	{
		DynamicMorphMeshComputeInput_Positions = 0,
		DynamicMorphMeshComputeInput_Normals = 1,
		DynamicMorphMeshComputeInput_MorphTargets = 2,
		DynamicMorphMeshComputeInput_MorphChannels = 3,
		/// <summary>
		/// Value 4 equals the number of inputs above; add new inputs before it and raise it to
		/// match.
		/// </summary>
		DynamicMorphMeshComputeInputCount = 4,
	}
}
