/*
 * Models the sending side of an audio link: a SendAudioName string and an Input port. The
 * AudioSender field of LinkReceiveAudioNodeEntry names this type as its target. Every instance
 * starts with its own new AudioGraphNodePort, which the setter may swap out.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 24, @"AudioLegacy")]
    [GuidAttribute(@"e8e0c86b-304b-0933-977f-4fb59792b95c")]
    [HashAttribute(-918250100)]
    public class LinkSendAudioNodeEntry : global::Sdk.Ebx.AudioGraphNodePortGroup
    {
        protected CString _SendAudioName;
        
        protected global::Sdk.Ebx.AudioGraphNodePort _Input = new global::Sdk.Ebx.AudioGraphNodePort();
        
        [FieldIndexAttribute(1)]
        [HashAttribute(1196694978)]
        [EbxFieldMetaAttribute(115, 24, null, false, 0)]
        public CString SendAudioName
        {
            get => _SendAudioName;
            set => _SendAudioName = value;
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
