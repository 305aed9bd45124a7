/*
 * Lists three decal kinds, 0 to 2, with Count at 3 as their number.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("30773d64-973b-4c2d-f1dd-0fc0aaca7f3f")]
	[EbxClassMeta(24709, 0, 4, "RenderBase")]
	[Guid("72bd9fcb-3d64-3077-3b97-2d4cf1dd0fc0")]
	public enum DecalType
	{
		DecalType_VolumeDecal = 0,
		DecalType_ProjectedMeshDecal = 1,
		DecalType_QuadDecal = 2,
		DecalType_Count = 3
	}
}
