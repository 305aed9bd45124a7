/*
 * Distance cull methods, two sphere-based and two box-based; SphereMaxRadius is 0, so it is the
 * value a zero-initialized field holds.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "SpatialQuery")]
	[GuidAttribute("b073ec76-4e8c-c3d0-86ab-c4f9da4392a3")]
	[ArrayGuid("98ae62fb-287c-8b90-21d0-72eafca3a2b7")]
	public enum SpatialCullTreeDistanceCullMethod
	{
		SpatialCullTreeDistanceCullMethod_SphereMaxRadius = 0,
		SpatialCullTreeDistanceCullMethod_SphereArea = 1,
		SpatialCullTreeDistanceCullMethod_BoxAvgRadius = 2,
		SpatialCullTreeDistanceCullMethod_BoxArea = 3
	}
}
