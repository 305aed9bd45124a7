/*
 * Indexes the two compute outputs, numbered 0 and 1.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
namespace FrostySdk.Ebx
{
	[GuidAttribute("8f62352a-ab61-76e0-09df-205941eea4e2"), EbxClassMetaAttribute(24714, 1, 4, "Render")]
	public enum DynamicMorphMeshComputeOutput : int
	{
		DynamicMorphMeshComputeOutput_Positions = 0,
		DynamicMorphMeshComputeOutput_Normals = 1,
		/// <summary>
		/// Equals the two outputs above, so it can serve as an array size or loop bound.
		/// </summary>
		DynamicMorphMeshComputeOutputCount = 2,
	}
}
