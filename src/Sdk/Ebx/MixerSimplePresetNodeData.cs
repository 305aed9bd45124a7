/*
 * Audio graph node that combines a list of MixerPreset references with a single Index input port.
 * Both are plain containers here, with no logic linking the port to the list.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "AudioLegacy")]
    [GuidAttribute("a1eaef83-ceeb-3f77-ccfc-353c7fcddc0a")]
    [HashAttribute(946897168)]
    public class MixerSimplePresetNodeData : AudioGraphNodeData {
        [HashAttribute(1199521787)]
        [EbxFieldMetaAttribute(68, 24u, typeof(global::Sdk.Ebx.MixerPreset), true, 48)]
        [FieldIndexAttribute(1)]
        public global::System.Collections.Generic.List<PointerRef> Presets { get { return _Presets; } set { _Presets = value; } }
        [HashAttribute(-403637590)]
        [EbxFieldMetaAttribute(16418, 32u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public global::Sdk.Ebx.AudioGraphNodePort Index { get { return _Index; } set { _Index = value; } }
        /// <summary>
        /// Presets starts empty and Index starts as a new port, so both are set after construction.
        /// Their setters replace them by reference, without copying.
        /// </summary>
        protected global::System.Collections.Generic.List<PointerRef> _Presets = new global::System.Collections.Generic.List<PointerRef>();
        protected global::Sdk.Ebx.AudioGraphNodePort _Index = new global::Sdk.Ebx.AudioGraphNodePort();
        public MixerSimplePresetNodeData() { }
    }
}
