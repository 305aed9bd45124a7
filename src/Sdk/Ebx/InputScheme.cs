/*
 * Adds a title string and a list of references to mappings on top of InputSchemeBase, which
 * supplies the Id. The list starts empty for each instance and the getter hands out that same
 * list, so edits to it change the scheme. Title stays unset until it is assigned.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 16, "InputShared")]
    [GuidAttribute("f8d5cbdf-821e-3c3b-2f37-82aa08054efd")]
    [TypeInfoGuidAttribute("3c3b821e-372f-aa82-0805-4efd38f355dc")]
    [HashAttribute(-1494751918)]
    public class InputScheme : InputSchemeBase {
        protected CString _Title;

        [HashAttribute(-840889572)]
        [EbxFieldMetaAttribute(115, 24u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CString Title {
            get {
                return _Title;
            }
            set {
                _Title = value;
            }
        }

        [HashAttribute(2124397109)]
        [EbxFieldMetaAttribute(68, 32u, typeof(PlayerInputActionMapping), true, 48)]
        [FieldIndexAttribute(1)]
        public System.Collections.Generic.List<PointerRef> Mappings {
            get {
                return _Mappings;
            }
            set {
                _Mappings = value;
            }
        }

        protected System.Collections.Generic.List<PointerRef> _Mappings = new System.Collections.Generic.List<PointerRef>();
    }
}
