/*
 * Audio graph node carrying an ordered list of references to MixerReceiveEntry objects.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 16, "AudioLegacy")]
    [GuidAttribute("df3d425d-a4d7-252b-6a88-21d50bca6f41")]
    [HashAttribute(-1109242279)]
    public class MixerReceiveNodeData : AudioGraphNodeData {
        [HashAttribute(378093109)]
        [EbxFieldMetaAttribute(68, 24u, typeof(global::Sdk.Ebx.MixerReceiveEntry), true, 49)]
        [FieldIndexAttribute(0)]
        public global::System.Collections.Generic.List<PointerRef> Entries { get { return _Entries; } set { _Entries = value; } }
        /// <summary>
        /// Initialised to an empty list so callers can add entries at once; a null can still be
        /// assigned through the setter.
        /// </summary>
        protected global::System.Collections.Generic.List<PointerRef> _Entries = new global::System.Collections.Generic.List<PointerRef>();
        public MixerReceiveNodeData() { }
    }
}
