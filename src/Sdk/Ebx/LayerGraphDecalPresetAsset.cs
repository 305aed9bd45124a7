/*
 * Adds one DecalAsset property to LayerGraphDecalAssetBase, a pass-through over a protected field.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 24, "TerrainBase")]
[Hash(1354246421)]
[Guid("85103ee1-262c-e991-9934-126d9bb8a75c")]
public class LayerGraphDecalPresetAsset : LayerGraphDecalAssetBase
{
    [Hash(1765897576)]
    [EbxFieldMeta(34, 32u, null)]
    [FieldIndex(1)]
    public LayerDecalShaderInstanceDataStruct DecalAsset
    {
        get
        {
            return _DecalAsset;
        }
        set
        {
            _DecalAsset = value;
        }
    }

    /// <summary>
    /// Starts as a newly constructed instance, so a fresh preset already has a DecalAsset before
    /// any setter call.
    /// </summary>
    protected LayerDecalShaderInstanceDataStruct _DecalAsset = new LayerDecalShaderInstanceDataStruct();
}
