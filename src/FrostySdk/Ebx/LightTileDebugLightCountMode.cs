/*
 * Seven debug count modes numbered 0 to 6: Total first, then punctual, area and local variants,
 * with punctual and area each followed by a shadow version.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[Guid("a9a7aeba-7208-bb65-e976-b50418cba8d3")]
	[EbxClassMeta(24709, 1, 4, "WorldRender")]
	public enum LightTileDebugLightCountMode
	{
		LightTileDebugLightCountMode_Total,
		LightTileDebugLightCountMode_Punctual,
		LightTileDebugLightCountMode_PunctualShadow,
		LightTileDebugLightCountMode_Area,
		LightTileDebugLightCountMode_AreaShadow,
		LightTileDebugLightCountMode_LocalIBL,
		LightTileDebugLightCountMode_LocalPR
	}
}
