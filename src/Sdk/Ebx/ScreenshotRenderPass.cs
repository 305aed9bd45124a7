/*
 * Lists twelve screenshot render passes, numbered 0 to 11: Beauty (0, the default) and passes such
 * as base color, depth, material id, normals, ambient occlusion, velocity and matte.
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(24704, 8, 4, "RenderBase")]
[Guid("1045f96a-b57e-63d3-ec57-e0ab403c46f2")]
[TypeInfoGuid("63d3b57e-57ec-abe0-403c-46f281235975")]
[Hash(-529236269)]
public enum ScreenshotRenderPass
{
	ScreenshotRenderPass_Beauty = 0,
	ScreenshotRenderPass_BaseColor = 1,
	ScreenshotRenderPass_Depth = 2,
	ScreenshotRenderPass_MaterialId = 3,
	ScreenshotRenderPass_MetalMask = 4,
	ScreenshotRenderPass_Normal = 5,
	ScreenshotRenderPass_Reflectance = 6,
	ScreenshotRenderPass_Smoothness = 7,
	ScreenshotRenderPass_SkyVis = 8,
	ScreenshotRenderPass_AmbientOcclusion = 9,
	ScreenshotRenderPass_Velocity = 10,
	ScreenshotRenderPass_Matte = 11
}
}
