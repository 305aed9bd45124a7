namespace Sdk.Ebx {
    /// <summary>
    /// Node that holds a list of references to MixerSetPropertyEntry records.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)16, "AudioLegacy")]
    [global::GuidAttribute("8922d0b0-7122-a4ca-2bfe-00be62f46fe3")]
    [global::HashAttribute(-465276349)]
    public class MixerSetPropertyNodeData : AudioGraphNodeData {
        [global::HashAttribute(378093109)]
        [global::EbxFieldMetaAttribute((ushort)68, 24u, typeof(global::Sdk.Ebx.MixerSetPropertyEntry), true, (ushort)49)]
        [global::FieldIndexAttribute(0)]
        public global::System.Collections.Generic.List<global::Sdk.PointerRef> Entries { get { return _Entries; } set { _Entries = value; } }
        /// <summary>
        /// Starts as an empty list so callers can add to it without a null check.
        /// </summary>
        protected global::System.Collections.Generic.List<global::Sdk.PointerRef> _Entries = new global::System.Collections.Generic.List<global::Sdk.PointerRef>();
        public MixerSetPropertyNodeData() { }
    }
}
