/*
 * Models the sending side of an asset link: a SendAssetName string and an Input port. A
 * LinkReceiveAssetNodeEntry points back at an instance of this type through its AssetSender field.
 * Each instance owns a fresh AudioGraphNodePort until the setter replaces it.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 24, @"AudioLegacy")]
    [GuidAttribute(@"d0555db5-60c0-3eb9-bfe0-42700ef88f6d")]
    [HashAttribute(578063895)]
    public class LinkSendAssetNodeEntry : global::Sdk.Ebx.AudioGraphNodePortGroup
    {
        protected CString _SendAssetName;
        
        protected global::Sdk.Ebx.AudioGraphNodePort _Input = new global::Sdk.Ebx.AudioGraphNodePort();
        
        [FieldIndexAttribute(1)]
        [HashAttribute(-288935146)]
        [EbxFieldMetaAttribute(115, 24, null, false, 0)]
        public CString SendAssetName
        {
            get => _SendAssetName;
            set => _SendAssetName = value;
        }
        
        [FieldIndexAttribute(0)]
        [HashAttribute(1990131731)]
        [EbxFieldMetaAttribute(16418, 32, null, false, 0)]
        public global::Sdk.Ebx.AudioGraphNodePort Input
        {
            get => _Input;
            set => _Input = value;
        }
    }
}
