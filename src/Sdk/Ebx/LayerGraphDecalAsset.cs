/*
 * Subclasses LayerGraphDecalAssetBase without adding any members of its own.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 16, "TerrainBase")]
[Hash(-446096171)]
[Guid("b9ab65d3-8199-e77b-edc4-ebbfbb960251")]
public class LayerGraphDecalAsset : LayerGraphDecalAssetBase
{
}
