/*
 * Kinds of raster data, from Null at 0 through 14 named kinds, with a closing count.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("26cc1757-be9a-ce42-5847-8c053b20f95d")]
	[EbxClassMeta(24709, 1, 4, "Entity")]
	public enum RasterType
	{
		RasterType_Null = 0,
		RasterType_ColorMap = 1,
		RasterType_DestructionDepth = 2,
		RasterType_Density = 3,
		RasterType_EnlightenAlbedo = 4,
		RasterType_Heightfield = 5,
		RasterType_NonPhysic = 6,
		RasterType_PathfindingMask = 7,
		RasterType_PhysicsMaterials = 8,
		RasterType_ResolutionLayout = 9,
		RasterType_LayerMask = 10,
		RasterType_FlowMap = 11,
		RasterType_Biome = 12,
		RasterType_ManualZone = 13,
		RasterType_BakedVT = 14,
		/// <summary>
		/// 15 counts every member from 0 to 14, Null included, so new kinds go before it.
		/// </summary>
		RasterType_Count = 15
	}
}
