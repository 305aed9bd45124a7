namespace Sdk.Ebx
{
    /// <summary>
    /// This receive entry pairs an output port with a pointer that is expected to reference a
    /// LinkSendAudioNodeEntry.
    /// </summary>
    [global::EbxClassMetaAttribute(49, 8, 24, @"AudioLegacy")]
    [global::GuidAttribute(@"a67c4dab-c01c-91f5-f311-bafd6fb11cb1")]
    [global::HashAttribute(502079389)]
    public class LinkReceiveAudioNodeEntry : global::Sdk.Ebx.AudioGraphNodePortGroup
    {
        protected global::Sdk.Ebx.AudioGraphNodePort _Output = new global::Sdk.Ebx.AudioGraphNodePort();
        
        protected global::Sdk.PointerRef _AudioSender;
        
        /// <summary>
        /// FieldIndex 1 comes after Output in the field order, yet this pointer has the lower
        /// offset of 24.
        /// </summary>
        [global::FieldIndexAttribute(1)]
        [global::HashAttribute(-1677176296)]
        [global::EbxFieldMetaAttribute(49, 24, typeof( global::Sdk.Ebx.LinkSendAudioNodeEntry ), false, 0)]
        public global::Sdk.PointerRef AudioSender
        {
            get => _AudioSender;
            set => _AudioSender = value;
        }
        
        [global::FieldIndexAttribute(0)]
        [global::HashAttribute(-1800451538)]
        [global::EbxFieldMetaAttribute(16418, 32, null, false, 0)]
        public global::Sdk.Ebx.AudioGraphNodePort Output
        {
            get => _Output;
            set => _Output = value;
        }
    }
}
