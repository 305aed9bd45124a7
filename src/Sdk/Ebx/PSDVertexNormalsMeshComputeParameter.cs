/*
 * Two parameter slots, with the texture asset at 0 and the blending switch at 1.
 */
using Sdk;

namespace Sdk.Ebx;

[EbxClassMeta(24709, 1, 4, "TormetroRenderingShared")]
[Guid("5e8721a6-0a3c-d073-a87a-185e0af963bd")]
[Hash(-1637484601)]
public enum PSDVertexNormalsMeshComputeParameter
{
	PSDVertexNormalsMeshComputeParameter_TextureAsset,
	PSDVertexNormalsMeshComputeParameter_EnableBlending
}
