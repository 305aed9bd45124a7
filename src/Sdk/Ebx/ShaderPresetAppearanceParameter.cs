/*
 * Extends AppearanceShaderParameter with a list of references whose field metadata carries
 * typeof(AppearanceShaderPreset) as the element type.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 32, "AppearanceShared")]
    [GuidAttribute("26ddf703-a4c2-a14a-3ee7-8e9f283ac14a")]
    [HashAttribute(-155500333)]
    public class ShaderPresetAppearanceParameter : AppearanceShaderParameter {
        [HashAttribute(-1993161060), EbxFieldMetaAttribute(68, 56u, typeof(AppearanceShaderPreset), true, 48), FieldIndexAttribute(4)]
        public global::System.Collections.Generic.List<PointerRef> Values {
            get {
                return _Values;
            }
            set {
                _Values = value;
            }
        }
        /// <summary>
        /// The list starts empty, not null, and the setter swaps in the caller's list by reference.
        /// </summary>
        protected global::System.Collections.Generic.List<PointerRef> _Values = new global::System.Collections.Generic.List<PointerRef>();
    }
}
