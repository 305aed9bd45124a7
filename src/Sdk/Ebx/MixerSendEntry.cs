namespace Sdk.Ebx {
    /// <summary>
    /// Port group that sends to a mixer target; it has no id field of its own.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)32, "AudioLegacy")]
    [global::GuidAttribute("33a13fc5-c2cc-d152-9e49-8e89ab112118")]
    [global::HashAttribute(-1587634660)]
    public class MixerSendEntry : AudioGraphNodePortGroup {
        protected global::Sdk.PointerRef _Mixer;
        protected global::Sdk.PointerRef _Target;
        protected global::Sdk.Ebx.MixerInstanceSelector _InstanceSelector;
        [global::HashAttribute(2110910493)]
        [global::EbxFieldMetaAttribute((ushort)49, 24u, typeof(global::Sdk.Ebx.MixerAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(3)]
        public global::Sdk.PointerRef Mixer { get { return _Mixer; } set { _Mixer = value; } }
        [global::HashAttribute(-1387760025)]
        [global::EbxFieldMetaAttribute((ushort)49, 32u, typeof(global::Sdk.Ebx.AudioGraphParameter), false, (ushort)0)]
        [global::FieldIndexAttribute(2)]
        public global::Sdk.PointerRef Target { get { return _Target; } set { _Target = value; } }
        /// <summary>
        /// The In port sits at offset 40, between Target (32) and InstanceSelector (48); moving
        /// fields breaks the layout.
        /// </summary>
        [global::HashAttribute(-936973949)]
        [global::EbxFieldMetaAttribute((ushort)16418, 40u, (System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(1)]
        public global::Sdk.Ebx.AudioGraphNodePort In { get { return _In; } set { _In = value; } }
        [global::HashAttribute(-1921947438)]
        [global::EbxFieldMetaAttribute((ushort)16517, 48u, (System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(0)]
        public global::Sdk.Ebx.MixerInstanceSelector InstanceSelector { get { return _InstanceSelector; } set { _InstanceSelector = value; } }
        /// <summary>
        /// Created up front so In is never null on a new entry.
        /// </summary>
        protected global::Sdk.Ebx.AudioGraphNodePort _In = new global::Sdk.Ebx.AudioGraphNodePort();
        public MixerSendEntry() { }
    }
}
