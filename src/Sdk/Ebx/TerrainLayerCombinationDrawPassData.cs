/*
 * An empty Ebx class in the TerrainBase module that declares no members.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(16418, 1, 0, "TerrainBase")]
	[Guid("be931407-258c-1bd4-01d8-51b6733092b7"), Hash(-746185325)]
	public class TerrainLayerCombinationDrawPassData {
	}
}
