/*
 * Chooses how waypoints snap: UseShapeSettings 0, SnapToTerrain 1 or NoSnap 2.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("21ca8f20-7444-9c4a-5008-676833900513")]
	[EbxClassMetaAttribute(24709, 1, 4, "PathfindingShared")]
	public enum WaypointsSnappingSettings
	{
		UseShapeSettings,
		SnapToTerrain,
		NoSnap
	}
}
