/*
 * Extends ATInputProperty with an integer DefaultValue that starts at 0 on a new instance. Nothing
 * here ties it to a specific enumeration, and ATCompareEnumerationCondition names this type for
 * both of its inputs.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "ActionTreeShared")]
    [GuidAttribute("5a2c9d44-e87a-0cb7-2e35-052fa365064a")]
    [HashAttribute(1718666818)]
    public class ATEnumerationInput : ATInputProperty {
        protected int _DefaultValue;
        [HashAttribute(-1191034173)]
        [EbxFieldMetaAttribute(16627, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int DefaultValue {
            get {
                return _DefaultValue;
            }
            set {
                _DefaultValue = value;
            }
        }
        public ATEnumerationInput() {
        }
    }
}
