/*
 * Holds the data for one send entry of an audio graph node: a mixer reference, a target
 * AudioGraphParameter reference, an input port and an instance selector.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 32, "AudioLegacy")]
    [GuidAttribute("33a13fc5-c2cc-d152-9e49-8e89ab112118")]
    [HashAttribute(-1587634660)]
    public class MixerSendEntry : AudioGraphNodePortGroup {
        /// <summary>
        /// Mixer and Target are independent references with no checks; nothing here requires Target
        /// to belong to the chosen Mixer.
        /// </summary>
        protected PointerRef _Mixer;
        protected PointerRef _Target;
        protected global::Sdk.Ebx.MixerInstanceSelector _InstanceSelector;
        [HashAttribute(2110910493)]
        [EbxFieldMetaAttribute(49, 24u, typeof(global::Sdk.Ebx.MixerAsset), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef Mixer { get { return _Mixer; } set { _Mixer = value; } }
        [HashAttribute(-1387760025)]
        [EbxFieldMetaAttribute(49, 32u, typeof(global::Sdk.Ebx.AudioGraphParameter), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef Target { get { return _Target; } set { _Target = value; } }
        [HashAttribute(-936973949)]
        [EbxFieldMetaAttribute(16418, 40u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public global::Sdk.Ebx.AudioGraphNodePort In { get { return _In; } set { _In = value; } }
        [HashAttribute(-1921947438)]
        [EbxFieldMetaAttribute(16517, 48u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public global::Sdk.Ebx.MixerInstanceSelector InstanceSelector { get { return _InstanceSelector; } set { _InstanceSelector = value; } }
        /// <summary>
        /// Created together with the entry, so In starts as a fresh AudioGraphNodePort rather than
        /// unset; the setter replaces it wholesale.
        /// </summary>
        protected global::Sdk.Ebx.AudioGraphNodePort _In = new global::Sdk.Ebx.AudioGraphNodePort();
        public MixerSendEntry() { }
    }
}
