/*
 * Extends EvaluatorData with three vector settings: a four-component Coefficients value and two
 * three-component colors, Color0 and Color1. Each is a get/set property over a protected field
 * that starts from a newly constructed vector, and the class adds no computation of its own.
 * FieldIndex gives Color0 2, Color1 3 and Coefficients 4, so Coefficients comes last by index
 * although it is declared first.
 */
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 16, 64, "Emitter")]
    [GuidAttribute("95679f19-1069-0c7d-c8a2-4701f0843776")]
    [TypeInfoGuidAttribute("0c7d1069-a2c8-0147-f084-37763312a32e")]
    [HashAttribute(-871319731)]
    public class PolynomialColorInterpData : EvaluatorData {
        public PolynomialColorInterpData() {
        }

        /// <summary>
        /// Built with new Vec4(), so a fresh instance starts from a default-constructed vector.
        /// </summary>
        protected Vec4 _Coefficients = new Vec4();
        [HashAttribute(316727173)]
        [EbxFieldMetaAttribute(32, 48, null, false)]
        [FieldIndexAttribute(4)]
        public Vec4 Coefficients {
            get {
                return _Coefficients;
            }
            set {
                _Coefficients = value;
            }
        }
        protected Vec3 _Color0 = new Vec3();
        [HashAttribute(-784254692)]
        [EbxFieldMetaAttribute(32, 64, null, false)]
        [FieldIndexAttribute(2)]
        public Vec3 Color0 {
            get {
                return _Color0;
            }
            set {
                _Color0 = value;
            }
        }
        protected Vec3 _Color1 = new Vec3();
        [HashAttribute(376604906)]
        [EbxFieldMetaAttribute(32, 80, null, false)]
        [FieldIndexAttribute(3)]
        public Vec3 Color1 {
            get {
                return _Color1;
            }
            set {
                _Color1 = value;
            }
        }
    }
}
