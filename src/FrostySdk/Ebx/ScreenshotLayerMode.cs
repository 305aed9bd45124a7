/*
 * Chooses which layers a screenshot captures: Single, Common, All, PreUI or Custom, valued 0 to 4,
 * with Single as the default.
 */
using System;
using System.Windows;
using FrostySdk.Attributes;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "RenderBase")]
	[Guid("c63f3aa3-d49e-fcdf-7a4e-de7da715ff3b")]
	public enum ScreenshotLayerMode
	{
		ScreenshotLayerMode_Single = 0,
		ScreenshotLayerMode_Common = 1,
		ScreenshotLayerMode_All = 2,
		ScreenshotLayerMode_PreUI = 3,
		ScreenshotLayerMode_Custom = 4
	}
}
