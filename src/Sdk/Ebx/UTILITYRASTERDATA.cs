/*
 * ByteRasterData subtype for TerrainBase that adds no members of its own.
 */
using System;

using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x8, 0x18, "TerrainBase")]
	[Guid("B4BE6CD4-7FF5-E2E0-83B6-636936B87E05")]
	[Hash(0x4CBD348D)]
	public class UtilityRasterData : ByteRasterData
	{
	}
}
