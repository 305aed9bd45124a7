/*
 * Chooses how screenshot frames are named: Sequential (0), which is the default, or Absolute (1).
 */
using System;
using System.Windows;
using FrostySdk.Attributes;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "RenderBase")]
	[Guid("efd7a3a0-d5aa-f95a-2267-1d0c538880de")]
	public enum ScreenshotFrameNamingMode
	{
		ScreenshotFrameNamingMode_Sequential = 0,
		ScreenshotFrameNamingMode_Absolute = 1
	}
}
