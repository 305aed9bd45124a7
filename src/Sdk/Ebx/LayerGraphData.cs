/*
 * Derives from Asset and adds one ResourceRef property, which reads and writes a protected field
 * directly.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 24, "TextureCompositorBase")]
[Hash(1004593576)]
[Guid("7f18a1db-63b4-50a8-8765-903fd4a9af77")]
public class LayerGraphData : Asset
{
    [Hash(800851688)]
    [EbxFieldMeta(371, 32u, null)]
    [FieldIndex(1)]
    public ResourceRef LayerGraphsResource
    {
        get
        {
            return _LayerGraphsResource;
        }
        set
        {
            _LayerGraphsResource = value;
        }
    }

    /// <summary>
    /// Backing store for LayerGraphsResource; nothing else in the class touches it.
    /// </summary>
    protected ResourceRef _LayerGraphsResource;
}
