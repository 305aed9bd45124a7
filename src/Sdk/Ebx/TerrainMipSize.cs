/*
 * Stores a mip size as its base-2 exponent, from size 1 at 0 up to size 512 at 9.
 */
#pragma warning disable CS0169

using System;
using System.Numerics;
namespace Sdk.Ebx
{
	/// <summary>
	/// GUID: dd4945ed-9acd-f055-22eb-5d632b289ba1
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "TerrainBase")]
	[Guid("dd4945ed-9acd-f055-22eb-5d632b289ba1")]
	[Hash(-120868090)]
	public enum TerrainMipSize
	{
		/// <summary>
		/// The size in each name is 1 &lt;&lt; value, so TerrainMipSize_64 is 6, and 1 &lt;&lt; 6 =
		/// 64.
		/// </summary>
		TerrainMipSize_1 = 0,
		TerrainMipSize_2 = 1,
		TerrainMipSize_4 = 2,
		TerrainMipSize_8 = 3,
		TerrainMipSize_16 = 4,
		TerrainMipSize_32 = 5,
		TerrainMipSize_64 = 6,
		TerrainMipSize_128 = 7,
		TerrainMipSize_256 = 8,
		TerrainMipSize_512 = 9,
	}
}
#pragma warning restore CS0169
