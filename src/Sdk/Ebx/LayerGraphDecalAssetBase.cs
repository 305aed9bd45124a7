/*
 * Derives from Asset and adds no members; the two decal asset types shown here both derive from
 * it.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 16, "TerrainBase")]
[Hash(1201469421)]
[Guid("77349804-20d4-f357-8dd9-1ba707fb7985")]
public class LayerGraphDecalAssetBase : Asset
{
}
