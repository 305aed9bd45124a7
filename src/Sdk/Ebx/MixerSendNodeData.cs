/*
 * Audio graph node that keeps its MixerSendEntry objects as a list of references.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 16, "AudioLegacy")]
    [GuidAttribute("7d607f79-1bc0-5198-fd60-452009108871")]
    [HashAttribute(14193264)]
    public class MixerSendNodeData : AudioGraphNodeData {
        [HashAttribute(378093109)]
        [EbxFieldMetaAttribute(68, 24u, typeof(global::Sdk.Ebx.MixerSendEntry), true, 49)]
        [FieldIndexAttribute(0)]
        public global::System.Collections.Generic.List<PointerRef> Entries { get { return _Entries; } set { _Entries = value; } }
        /// <summary>
        /// Starts empty, never shared between instances, and is replaced by reference when a new
        /// list is assigned.
        /// </summary>
        protected global::System.Collections.Generic.List<PointerRef> _Entries = new global::System.Collections.Generic.List<PointerRef>();
        public MixerSendNodeData() { }
    }
}
