/*
 * Generic receive entry: it holds its own Output port plus a Sender pointer whose metadata expects
 * a LinkSendNodeEntry. It mirrors the asset, audio and event receive entries, each of which pairs
 * with its matching send type. The pointer is not checked against that type when it is set.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 24, @"AudioLegacy")]
    [GuidAttribute(@"b3364946-a56d-f2fb-a67a-6f60acd6f2cd")]
    [HashAttribute(-398257426)]
    public class LinkReceiveNodeEntry : global::Sdk.Ebx.AudioGraphNodePortGroup
    {
        protected global::Sdk.Ebx.AudioGraphNodePort _Output = new global::Sdk.Ebx.AudioGraphNodePort();
        
        protected PointerRef _Sender;
        
        [FieldIndexAttribute(1)]
        [HashAttribute(-1589178271)]
        [EbxFieldMetaAttribute(49, 24, typeof( global::Sdk.Ebx.LinkSendNodeEntry ), false, 0)]
        public PointerRef Sender
        {
            get => _Sender;
            set => _Sender = value;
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
