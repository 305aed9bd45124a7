namespace Sdk.Ebx {
    /// <summary>
    /// Adds one array of references to AppearanceShaderPreset at offset 56.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)32, "AppearanceShared")]
    [global::GuidAttribute("26ddf703-a4c2-a14a-3ee7-8e9f283ac14a")]
    [global::HashAttribute(-155500333)]
    public class ShaderPresetAppearanceParameter : AppearanceShaderParameter {
        [global::HashAttribute(-1993161060), global::EbxFieldMetaAttribute((ushort)68, 56u, typeof(AppearanceShaderPreset), true, (ushort)48), global::FieldIndexAttribute(4)]
        public global::System.Collections.Generic.List<Sdk.PointerRef> Values {
            get {
                return _Values;
            }
            set {
                _Values = value;
            }
        }
        /// <summary>
        /// Created empty, so a fresh parameter has zero presets, not null.
        /// </summary>
        protected global::System.Collections.Generic.List<Sdk.PointerRef> _Values = new global::System.Collections.Generic.List<Sdk.PointerRef>();
    }
}
