/*
 * Base schema asset adding one int, BaseField, at field index 1; the shown subclasses number their
 * own fields from 2 upward. The value is stored and returned as given, with no range check.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 24, "AttribulatorShared")]
    [GuidAttribute("69fabe31-6f06-cfc2-f883-2cc73ce35b03")]
    [TypeInfoGuidAttribute("cfc26f06-83f8-c72c-3ce3-5b03fe8d1cad")]
    [HashAttribute(-1179341205)]
    public class AttribSchema : Asset {
        protected int _BaseField;
        
        [HashAttribute(-683290673)]
        [EbxFieldMetaAttribute(16627, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int BaseField {
            get {
                return this._BaseField;
            }
            set {
                this._BaseField = value;
            }
        }
    }
}
