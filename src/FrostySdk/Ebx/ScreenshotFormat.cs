/*
 * Selects a screenshot output format from eight choices valued 0 to 7, with Targa at 0 as the
 * value of an unset field.
 */
using System;
using System.Windows;
using FrostySdk.Attributes;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "RenderBase")]
	[Guid("0d5ff286-e539-9f4b-bf95-3b9d9b1fa058")]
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
