/*
 * Lists four mesh deformer culling rules, by camera distance, focal point distance, coverage or
 * compute graph only, numbered 0 to 3; Count, 4, equals their number.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "FootballMeshComputeShared")]
	[TypeInfoGuid("7c1680b6-245e-2bda-f4d7-17cf85b2725b")]
	[GuidAttribute("b4a5c28d-80b6-7c16-5e24-da2bf4d717cf")]
	public enum MeshDeformerCullingRule
	{
		MeshDeformerCullingRule_DistanceFromCamera = 0,
		MeshDeformerCullingRule_DistanceFromFocalPoint = 1,
		MeshDeformerCullingRule_Coverage = 2,
		MeshDeformerCullingRule_ComputeGraphOnly = 3,
		MeshDeformerCullingRule_Count = 4
	}
}
