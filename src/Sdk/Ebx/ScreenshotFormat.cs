/*
 * Lists screenshot output formats from Targa (0, the default) through PNG, 16-bit PNG, JPEG,
 * OpenEXR, RGB8 and raw data, numbered 0 to 7.
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(24704, 8, 4, "RenderBase")]
[Guid("0d5ff286-e539-9f4b-bf95-3b9d9b1fa058")]
[TypeInfoGuid("9f4be539-95bf-9d3b-9b1f-a058be00ed20")]
[Hash(1729082611)]
public enum ScreenshotFormat
{
	ScreenshotFormat_Targa = 0,
	ScreenshotFormat_Png = 1,
	ScreenshotFormat_Png16 = 2,
	ScreenshotFormat_Jpeg = 3,
	ScreenshotFormat_JpegHighCompression = 4,
	ScreenshotFormat_OpenExr = 5,
	ScreenshotFormat_Rgb8 = 6,
	ScreenshotFormat_RawData = 7
}
}
