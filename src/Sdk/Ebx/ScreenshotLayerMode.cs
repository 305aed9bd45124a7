/*
 * Selects the screenshot layer mode: single (0, the default), common, all, pre-UI or custom.
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(24704, 8, 4, "RenderBase")]
[Guid("c63f3aa3-d49e-fcdf-7a4e-de7da715ff3b")]
[TypeInfoGuid("fcdfd49e-4e7a-7dde-a715-ff3b49cfb04f")]
[Hash(-1698144997)]
public enum ScreenshotLayerMode
{
	ScreenshotLayerMode_Single = 0,
	ScreenshotLayerMode_Common = 1,
	ScreenshotLayerMode_All = 2,
	ScreenshotLayerMode_PreUI = 3,
	ScreenshotLayerMode_Custom = 4
}
}
