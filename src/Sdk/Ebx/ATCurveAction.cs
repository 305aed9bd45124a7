/*
 * Holds an action node whose only added field is a FloatCurve reference, stored and returned
 * unchanged. Its index 6 is the same one the other action nodes shown give their first added
 * field.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 40, "ActionTreeShared")]
    [GuidAttribute("41e11643-254b-010b-fc0a-2e53e951e65e")]
    [HashAttribute(609601496)]
    public class ATCurveAction : ATActionNode {
        protected PointerRef _Curve;
        [HashAttribute(-964337067)]
        [EbxFieldMetaAttribute(49, 48u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(6)]
        public PointerRef Curve {
            get {
                return _Curve;
            }
            set {
                _Curve = value;
            }
        }
        public ATCurveAction() {
        }
    }
}
