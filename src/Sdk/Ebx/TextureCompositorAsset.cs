/*
 * Extends Asset with two PointerRef properties, one typed to a texture-set asset and one to layer
 * graph data, each passing straight through to a protected field. The class declares no Equals or
 * GetHashCode of its own, so equality comes from Asset or from object.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// <para>Size: 24 bytes</para>
    /// <para>Path: TextureCompositorBase</para>
    /// </summary>
    [EbxClassMeta(49, 8, 24, "TextureCompositorBase")]
    [Guid("dab0691d-9d9f-4f99-f98e-8b7965e21d2a")]
    [Hash(-568631307)]
    public class TextureCompositorAsset : Asset
    {
        /// <summary>
        /// <para>Type: TextureCompositorTextureSetAsset</para>
        /// </summary>
        [Hash(-1357941082)]
        [EbxFieldMeta(49, 32, typeof(TextureCompositorTextureSetAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef TextureSet
        {
            get => _TextureSet;
            set => _TextureSet = value;
        }
        /// <summary>
        /// Stays at default(PointerRef) until it is assigned, as does _LayerGraphs.
        /// </summary>
        protected PointerRef _TextureSet;

        /// <summary>
        /// <para>Type: LayerGraphData</para>
        /// </summary>
        [Hash(345190840)]
        [EbxFieldMeta(49, 40, typeof(LayerGraphData), false, 0)]
        [FieldIndex(2)]
        public PointerRef LayerGraphs
        {
            get => _LayerGraphs;
            set => _LayerGraphs = value;
        }
        protected PointerRef _LayerGraphs;
    }
}
