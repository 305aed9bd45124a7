/*
 * Raster pixel formats, numbered implicitly from Null at 0, so Count ends up as 5.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("270f80b6-941e-ab58-7468-bb75cdd23c46")]
	[EbxClassMeta(24709, 1, 4, "Entity")]
	public enum RasterFormat
	{
		RasterFormat_Null = 0,
		RasterFormat_R8_UNORM,
		RasterFormat_R8_UINT,
		RasterFormat_R8G8B8A8_UNORM,
		RasterFormat_R32_FLOAT,
		RasterFormat_Count
	}
}
