/*
 * Marks a mesh compute parameter as static, at 0, or dynamic, at 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "Render")]
	[TypeInfoGuid("1326475e-4d90-de3c-3f4f-8f49126f6da4")]
	[GuidAttribute("882dd8bd-475e-1326-904d-3cde3f4f8f49")]
	public enum MeshComputeParameterType
	{
		MeshComputeParameterType_Static = 0,
		MeshComputeParameterType_Dynamic = 1
	}
}
