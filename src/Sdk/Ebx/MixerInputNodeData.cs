/*
 * Audio graph node whose only data is a list of references typed to MixerInputEntry.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 16, "AudioLegacy")]
    [GuidAttribute("64294cfe-72d7-562d-366a-839c8ec50eeb")]
    [HashAttribute(779800512)]
    public class MixerInputNodeData : AudioGraphNodeData {
        [HashAttribute(378093109)]
        [EbxFieldMetaAttribute(68, 24u, typeof(global::Sdk.Ebx.MixerInputEntry), true, 49)]
        [FieldIndexAttribute(0)]
        public global::System.Collections.Generic.List<PointerRef> Entries { get { return _Entries; } set { _Entries = value; } }
        /// <summary>
        /// Empty at construction; assigning Entries shares the given list instead of copying it, so
        /// later edits by the caller show here.
        /// </summary>
        protected global::System.Collections.Generic.List<PointerRef> _Entries = new global::System.Collections.Generic.List<PointerRef>();
        public MixerInputNodeData() { }
    }
}
