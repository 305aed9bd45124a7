/*
 * Picks the render pass a screenshot captures, one of seven passes from BaseColor at 0 to SkyVis
 * at 6.
 */
using System;
using System.Windows;
using FrostySdk.Attributes;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("63d3b57e-57ec-abe0-403c-46f28778aade")]
	[EbxClassMeta(24709, 0, 4, "RenderBase")]
	[Guid("1045f96a-b57e-63d3-ec57-e0ab403c46f2")]
	public enum ScreenshotRenderPass
	{
		/// <summary>
		/// BaseColor, at 0, is the value an unset field of this type holds.
		/// </summary>
		ScreenshotRenderPass_BaseColor = 0,
		ScreenshotRenderPass_Depth = 1,
		ScreenshotRenderPass_MetalMask = 2,
		ScreenshotRenderPass_Normal = 3,
		ScreenshotRenderPass_Reflectance = 4,
		ScreenshotRenderPass_Smoothness = 5,
		ScreenshotRenderPass_SkyVis = 6
	}
}
