/*
 * An empty ITerrainLayerCombinations subclass in the TerrainRender module that adds no members.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 4, 0, "TerrainRender")]
	[Guid("6bf9db3d-b244-beda-05eb-0ef989fb3dbd"), Hash(609713761)]
	public class TerrainLayerCombinations : ITerrainLayerCombinations {
	}
}
