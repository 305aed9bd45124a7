namespace Sdk.Ebx
{
    /// <summary>
    /// This send entry names the audio send. LinkReceiveAudioNodeEntry refers to it through the
    /// AudioSender pointer.
    /// </summary>
    [global::EbxClassMetaAttribute(49, 8, 24, @"AudioLegacy")]
    [global::GuidAttribute(@"e8e0c86b-304b-0933-977f-4fb59792b95c")]
    [global::HashAttribute(-918250100)]
    public class LinkSendAudioNodeEntry : global::Sdk.Ebx.AudioGraphNodePortGroup
    {
        /// <summary>
        /// Input is created on construction, so it is non-null unless a caller replaces it.
        /// </summary>
        protected global::Sdk.CString _SendAudioName;
        
        protected global::Sdk.Ebx.AudioGraphNodePort _Input = new global::Sdk.Ebx.AudioGraphNodePort();
        
        [global::FieldIndexAttribute(1)]
        [global::HashAttribute(1196694978)]
        [global::EbxFieldMetaAttribute(115, 24, null, false, 0)]
        public global::Sdk.CString SendAudioName
        {
            get => _SendAudioName;
            set => _SendAudioName = value;
        }
        
        [global::FieldIndexAttribute(0)]
        [global::HashAttribute(1990131731)]
        [global::EbxFieldMetaAttribute(16418, 32, null, false, 0)]
        public global::Sdk.Ebx.AudioGraphNodePort Input
        {
            get => _Input;
            set => _Input = value;
        }
    }
}
