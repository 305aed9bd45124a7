namespace Sdk.Ebx {
    /// <summary>
    /// Node that holds a list of references to MixerInputEntry records.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)16, "AudioLegacy")]
    [global::GuidAttribute("64294cfe-72d7-562d-366a-839c8ec50eeb")]
    [global::HashAttribute(779800512)]
    public class MixerInputNodeData : AudioGraphNodeData {
        [global::HashAttribute(378093109)]
        [global::EbxFieldMetaAttribute((ushort)68, 24u, typeof(global::Sdk.Ebx.MixerInputEntry), true, (ushort)49)]
        [global::FieldIndexAttribute(0)]
        public global::System.Collections.Generic.List<global::Sdk.PointerRef> Entries { get { return _Entries; } set { _Entries = value; } }
        /// <summary>
        /// Starts as an empty list so callers can add to it without a null check.
        /// </summary>
        protected global::System.Collections.Generic.List<global::Sdk.PointerRef> _Entries = new global::System.Collections.Generic.List<global::Sdk.PointerRef>();
        public MixerInputNodeData() { }
    }
}
