/*
 * Chooses sequential (0, the default) or absolute naming for screenshot frames.
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(16517, 4, 4, "RenderBase")]
[Guid("efd7a3a0-d5aa-f95a-2267-1d0c538880de")]
[Hash(-1206556805)]
public enum ScreenshotFrameNamingMode
{
	ScreenshotFrameNamingMode_Sequential = 0,
	ScreenshotFrameNamingMode_Absolute = 1
}
}
