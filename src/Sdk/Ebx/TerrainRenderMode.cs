/*
 * Picks a terrain render mode, with Default at 0 and ten modes numbered 1 to 10 named for counts,
 * a density map, expression views and layer grouping.
 */
#pragma warning disable CS0169

using System;
using System.Numerics;
namespace Sdk.Ebx
{
	/// <summary>
	/// GUID: ca8b222f-4c2f-2dcb-6c4e-20a4a39f8f90
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "TerrainRender")]
	[Guid("ca8b222f-4c2f-2dcb-6c4e-20a4a39f8f90")]
	[Hash(810031437)]
	public enum TerrainRenderMode
	{
		TerrainRenderMode_Default = 0,
		/// <summary>
		/// The count modes run from 1 to 4, and DensityMap follows at 5.
		/// </summary>
		TerrainRenderMode_DrawPassCount2d = 1,
		TerrainRenderMode_LayerCount2d = 2,
		TerrainRenderMode_LayerDecalCount = 3,
		TerrainRenderMode_MaskedLayerCount2d = 4,
		TerrainRenderMode_DensityMap = 5,
		/// <summary>
		/// The four Expression modes occupy 6 to 9, ahead of LayerGrouping at 10.
		/// </summary>
		TerrainRenderMode_ExpressionLayerMask = 6,
		TerrainRenderMode_ExpressionCurrentLayer = 7,
		TerrainRenderMode_ExpressionDisplacement = 8,
		TerrainRenderMode_ExpressionLayerCull = 9,
		TerrainRenderMode_LayerGrouping = 10,
	}
}
#pragma warning restore CS0169
