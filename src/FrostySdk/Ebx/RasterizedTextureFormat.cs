/*
 * Formats for rasterized textures with implicit values: R8 is 0 and RGBA is 1.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("1957abb8-2802-11bf-abb0-36f69e6ad785")]
	[EbxClassMeta(24709, 1, 4, "RuntimeGeneratedTexturesShared")]
	public enum RasterizedTextureFormat
	{
		RasterizedTextureFormat_R8,
		RasterizedTextureFormat_RGBA
	}
}
