/*
 * Holds a function node that pairs a float input reference with a FloatCurve reference. No curve
 * is sampled here, since both properties only store and return their PointerRef.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "ActionTreeShared")]
    [GuidAttribute("4326f61e-60d8-21d8-8e32-4f4c57f26daa")]
    [HashAttribute(364883316)]
    public class ATCurveFunction : ATFunctionNode {
        protected PointerRef _Input;
        protected PointerRef _Curve;
        /// <summary>
        /// Input takes field index 1 and Curve takes 2. Index 1 is also where the command and value
        /// nodes shown place their Entity reference.
        /// </summary>
        [HashAttribute(1990131731)]
        [EbxFieldMetaAttribute(49, 32u, typeof(ATFloatInput), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef Input {
            get {
                return _Input;
            }
            set {
                _Input = value;
            }
        }
        [HashAttribute(-964337067)]
        [EbxFieldMetaAttribute(49, 40u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef Curve {
            get {
                return _Curve;
            }
            set {
                _Curve = value;
            }
        }
        public ATCurveFunction() {
        }
    }
}
