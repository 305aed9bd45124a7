/*
 * Chooses how a scattered mesh is snapped in height: by bounding box, 0, or by pivot point, 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "TerrainBase")]
	[GuidAttribute("7945e2de-2272-ec5f-5cd4-be7fcc3f147c")]
	public enum MeshScatteringElevationMode
	{
		MeshScatteringElevationMode_SnapBoundingBox = 0,
		MeshScatteringElevationMode_SnapPivotPoint = 1
	}
}
