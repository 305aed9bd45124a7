/*
 * Usage modes for terrain raster nodes; Default is 0, and Persistent has a dedicated-server
 * variant at 3.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("6dbd2ce7-8a26-2724-8805-e4387468fb77")]
	[EbxClassMeta(24709, 1, 4, "TerrainBase")]
	public enum RasterNodeUsage
	{
		RasterNodeUsage_Default = 0,
		RasterNodeUsage_Disabled = 1,
		RasterNodeUsage_Persistent = 2,
		RasterNodeUsage_PersistentDedicatedServer = 3,
		RasterNodeUsage_Skipped = 4
	}
}
