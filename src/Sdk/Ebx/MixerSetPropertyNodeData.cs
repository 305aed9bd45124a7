/*
 * Audio graph node that lists its MixerSetPropertyEntry objects as references.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 16, "AudioLegacy")]
    [GuidAttribute("8922d0b0-7122-a4ca-2bfe-00be62f46fe3")]
    [HashAttribute(-465276349)]
    public class MixerSetPropertyNodeData : AudioGraphNodeData {
        [HashAttribute(378093109)]
        [EbxFieldMetaAttribute(68, 24u, typeof(global::Sdk.Ebx.MixerSetPropertyEntry), true, 49)]
        [FieldIndexAttribute(0)]
        public global::System.Collections.Generic.List<PointerRef> Entries { get { return _Entries; } set { _Entries = value; } }
        /// <summary>
        /// Empty at construction; assigning Entries stores the given list itself, so the caller and
        /// this node share one list.
        /// </summary>
        protected global::System.Collections.Generic.List<PointerRef> _Entries = new global::System.Collections.Generic.List<PointerRef>();
        public MixerSetPropertyNodeData() { }
    }
}
