/*
 * Lists two tile sizes whose int values are the sizes themselves, 256 and 512.
 */
#pragma warning disable CS0169

using System;
using System.Numerics;
namespace Sdk.Ebx
{
	/// <summary>
	/// GUID: 8d80f216-d86d-6169-3ba5-395ca37ab18d
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "TerrainBase")]
	[Guid("8d80f216-d86d-6169-3ba5-395ca37ab18d")]
	[Hash(1103232428)]
	public enum TerrainDataTileSize
	{
		/// <summary>
		/// Casting to int yields 256 directly, while the default 0 matches no member.
		/// </summary>
		dts256 = 256,
		dts512 = 512,
	}
}
#pragma warning restore CS0169
