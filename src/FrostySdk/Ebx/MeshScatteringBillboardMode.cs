/*
 * Lists three billboard modes for scattered meshes, numbered 0 to 2; Count, 3, equals their
 * number.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "TerrainBase")]
	[GuidAttribute("d06d110c-3c5c-dbe2-55d1-ff88096a75f8")]
	public enum MeshScatteringBillboardMode
	{
		MeshScatteringBillboardMode_VerticalAxis = 0,
		MeshScatteringBillboardMode_VerticalAxisBending = 1,
		MeshScatteringBillboardMode_NormalAxisBending = 2,
		MeshScatteringBillboardMode_Count = 3
	}
}
