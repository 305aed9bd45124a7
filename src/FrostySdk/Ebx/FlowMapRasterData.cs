/*
 * Declares a ByteRasterData subtype that adds no fields, tagged with a GUID and "TerrainBase"
 * metadata.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Security.Cryptography;

#pragma warning disable CS1591

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "TerrainBase")]
	[GuidAttribute("289d1e76-0cb3-ebec-c5e8-7a3e468fbfe3")]
	public class FlowMapRasterData : ByteRasterData
	{
	}
}
