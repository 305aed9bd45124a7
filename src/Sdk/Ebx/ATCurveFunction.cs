namespace Sdk.Ebx {
    /// <summary>
    /// Function node whose input feeds the curve; Input sits at offset 32 and Curve at 40.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)24, "ActionTreeShared")]
    [global::GuidAttribute("4326f61e-60d8-21d8-8e32-4f4c57f26daa")]
    [global::HashAttribute(364883316)]
    public class ATCurveFunction : ATFunctionNode {
        protected Sdk.PointerRef _Input;
        protected Sdk.PointerRef _Curve;
        /// <summary>
        /// Field index 1 puts Input before Curve (2), which matches the offset order here.
        /// </summary>
        [global::HashAttribute(1990131731)]
        [global::EbxFieldMetaAttribute((ushort)49, 32u, typeof(ATFloatInput), false, (ushort)0)]
        [global::FieldIndexAttribute(1)]
        public Sdk.PointerRef Input {
            get {
                return _Input;
            }
            set {
                _Input = value;
            }
        }
        /// <summary>
        /// Shares its hash with ATCurveAction.Curve, but the offset differs (40 here, 48 there).
        /// </summary>
        [global::HashAttribute(-964337067)]
        [global::EbxFieldMetaAttribute((ushort)49, 40u, typeof(FloatCurve), false, (ushort)0)]
        [global::FieldIndexAttribute(2)]
        public Sdk.PointerRef Curve {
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
