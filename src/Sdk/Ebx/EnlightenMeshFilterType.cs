/*
 * Mesh filter choice, where nearest is 0 and bilinear is 1.
 */
using Sdk;

namespace Sdk.Ebx;

[EbxClassMeta(24709, 1, 4, "TerrainBase")]
[Guid("1b0ed73b-7b57-43e1-ffd3-380dc0f6b11c")]
[Hash(-1912393015)]
public enum EnlightenMeshFilterType
{
	EnlightenMeshFilterType_Nearest,
	EnlightenMeshFilterType_Bilinear
}
