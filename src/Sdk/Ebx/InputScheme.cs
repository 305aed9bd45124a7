namespace Sdk.Ebx {
    /// <summary>
    /// Scheme with a title and its player action mappings. It inherits the Id fallback from
    /// InputSchemeBase.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)48, (byte)8, (ushort)16, "InputShared")]
    [global::GuidAttribute("f8d5cbdf-821e-3c3b-2f37-82aa08054efd")]
    [global::TypeInfoGuidAttribute("3c3b821e-372f-aa82-0805-4efd38f355dc")]
    [global::HashAttribute(-1494751918)]
    public class InputScheme : InputSchemeBase {
        protected CString _Title;

        /// <summary>
        /// Title is a CString with no initializer, so it starts at the type's default until it is
        /// set.
        /// </summary>
        [global::HashAttribute(-840889572)]
        [global::EbxFieldMetaAttribute((ushort)115, 24u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(0)]
        public CString Title {
            get {
                return _Title;
            }
            set {
                _Title = value;
            }
        }

        /// <summary>
        /// The list starts empty. Setting the property replaces the whole list reference.
        /// </summary>
        [global::HashAttribute(2124397109)]
        [global::EbxFieldMetaAttribute((ushort)68, 32u, typeof(PlayerInputActionMapping), true, (ushort)48)]
        [global::FieldIndexAttribute(1)]
        public System.Collections.Generic.List<Sdk.PointerRef> Mappings {
            get {
                return _Mappings;
            }
            set {
                _Mappings = value;
            }
        }

        protected System.Collections.Generic.List<Sdk.PointerRef> _Mappings = new System.Collections.Generic.List<Sdk.PointerRef>();
    }
}
