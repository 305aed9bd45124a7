/*
 * An empty TerrainBase Ebx class with no fields, identified by its guid and hash.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(16418, 1, 0, "TerrainBase")]
	[Guid("c0a66014-f5d9-30ba-98da-39392c73b08d"), Hash(-1920264290)]
	public class TerrainLayerCombinationDrawData {
	}
}
