using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel.DataAnnotations;
using global::System.IO;
using global::System.Runtime.CompilerServices;
using global::Sdk;

namespace Sdk.Ebx
{
	// Namespace: Sdk.Ebx
	[EbxClassMetaAttribute(0x31, 0x8, 0x10, "TerrainBase")]
	[GuidAttribute("a38893c2-6f58-42ff-71f9-4f55d13513d4")]
	[HashAttribute(1114058692)]
	public class RasterQuadtreeData : Asset
	{
	}
}
