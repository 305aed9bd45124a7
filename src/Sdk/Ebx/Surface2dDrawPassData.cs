/*
 * An empty Ebx class in the TerrainBase module, identified by its guid and hash.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(16418, 1, 0, "TerrainBase")]
	[Guid("db7a2ac8-4a52-147b-ffd5-cdabad068f87"), Hash(1968224417)]
	public class Surface2dDrawPassData {
	}
}
