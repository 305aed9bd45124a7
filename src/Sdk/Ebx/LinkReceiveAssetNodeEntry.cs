/*
 * Models the receiving side of an asset link in the audio graph: an Output port plus an
 * AssetSender pointer whose field metadata names LinkSendAssetNodeEntry as the expected target.
 * Each instance starts with its own new AudioGraphNodePort, while AssetSender holds the PointerRef
 * default until it is assigned.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 24, @"AudioLegacy")]
    [GuidAttribute(@"9289f972-3804-2599-5171-b6febe7b68b4")]
    [HashAttribute(-555637427)]
    public class LinkReceiveAssetNodeEntry : global::Sdk.Ebx.AudioGraphNodePortGroup
    {
        protected global::Sdk.Ebx.AudioGraphNodePort _Output = new global::Sdk.Ebx.AudioGraphNodePort();
        
        protected PointerRef _AssetSender;
        
        [FieldIndexAttribute(1)]
        [HashAttribute(-792245389)]
        [EbxFieldMetaAttribute(49, 24, typeof( global::Sdk.Ebx.LinkSendAssetNodeEntry ), false, 0)]
        public PointerRef AssetSender
        {
            get => _AssetSender;
            set => _AssetSender = value;
        }
        
        [FieldIndexAttribute(0)]
        [HashAttribute(-1800451538)]
        [EbxFieldMetaAttribute(16418, 32, null, false, 0)]
        public global::Sdk.Ebx.AudioGraphNodePort Output
        {
            get => _Output;
            set => _Output = value;
        }
    }
}
