/*
 * Models the receiving side of an audio link: an Output port plus an AudioSender pointer whose
 * field metadata expects a LinkSendAudioNodeEntry. Every instance gets its own fresh
 * AudioGraphNodePort, and the setters accept replacements without checking what the pointer
 * actually references.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 24, @"AudioLegacy")]
    [GuidAttribute(@"a67c4dab-c01c-91f5-f311-bafd6fb11cb1")]
    [HashAttribute(502079389)]
    public class LinkReceiveAudioNodeEntry : global::Sdk.Ebx.AudioGraphNodePortGroup
    {
        protected global::Sdk.Ebx.AudioGraphNodePort _Output = new global::Sdk.Ebx.AudioGraphNodePort();
        
        protected PointerRef _AudioSender;
        
        [FieldIndexAttribute(1)]
        [HashAttribute(-1677176296)]
        [EbxFieldMetaAttribute(49, 24, typeof( global::Sdk.Ebx.LinkSendAudioNodeEntry ), false, 0)]
        public PointerRef AudioSender
        {
            get => _AudioSender;
            set => _AudioSender = value;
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
