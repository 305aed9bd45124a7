using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel.DataAnnotations;
using global::System.IO;
using global::System.Runtime.CompilerServices;
using global::Sdk;

namespace Sdk.Ebx
{
	// Namespace: Sdk.Ebx
	[EbxClassMetaAttribute(0x31, 0x8, 0x18, "TerrainBase")]
	[GuidAttribute("9687b4db-dcb1-6ac8-d799-40e252791ac7")]
	[HashAttribute(-957213038)]
	public class IndexedRasterData : ByteRasterData
	{
	}
}
