/*
 * Build modes for a terrain raster tree: inline the persistent part and either stream or remove
 * the rest, or inline everything.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("b3866864-78b4-247c-36dc-7bad9008632d")]
	[EbxClassMeta(24709, 1, 4, "TerrainBase")]
	public enum RasterTreeBuildMode
	{
		RasterTreeBuildMode_InlinePersistentStreamRest = 0,
		RasterTreeBuildMode_InlinePersistentRemoveRest = 1,
		RasterTreeBuildMode_InlineAll = 2
	}
}
