/*
 * Audio graph node that holds an ordered list of references to MixerGetPropertyEntry objects.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 16, "AudioLegacy")]
    [GuidAttribute("ce24d2f8-d111-cd6a-2ff2-6bb63ceb9161")]
    [HashAttribute(-1859062846)]
    public class MixerGetPropertyNodeData : AudioGraphNodeData {
        [HashAttribute(378093109)]
        [EbxFieldMetaAttribute(68, 24u, typeof(global::Sdk.Ebx.MixerGetPropertyEntry), true, 49)]
        [FieldIndexAttribute(0)]
        public global::System.Collections.Generic.List<PointerRef> Entries { get { return _Entries; } set { _Entries = value; } }
        /// <summary>
        /// Starts as an empty list, so Entries is non-null after construction; the setter stores
        /// the caller's list by reference, without copying.
        /// </summary>
        protected global::System.Collections.Generic.List<PointerRef> _Entries = new global::System.Collections.Generic.List<PointerRef>();
        public MixerGetPropertyNodeData() { }
    }
}
