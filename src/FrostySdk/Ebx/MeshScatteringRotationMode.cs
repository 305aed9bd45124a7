/*
 * Chooses how scattered meshes are rotated: randomly, 0, towards the slope, 1, or fixed, 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "TerrainBase")]
	[GuidAttribute("d039157e-7bb2-b079-b7f3-eddaa5eafc33")]
	public enum MeshScatteringRotationMode
	{
		MeshScatteringRotationMode_Random = 0,
		MeshScatteringRotationMode_TowardsSlope = 1,
		MeshScatteringRotationMode_Fixed = 2
	}
}
