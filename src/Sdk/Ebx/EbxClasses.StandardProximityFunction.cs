/*
 * Holds nine float tuning values for a proximity function: camera field-of-view limits and a bias
 * in degrees, frequency factors, and the radii tied to them, all as plain properties over
 * protected fields. Nothing in the class computes with them. The setters store any float, so
 * nothing checks that a Min value stays below its Max or that an angle stays between 0 and 360.
 * Equals compares all nine with == in declaration order, and GetHashCode folds the same nine in
 * the same order, so adding a field means extending both methods.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 4, 36, "Network")]
    [GuidAttribute("e4ad6361-f603-365a-0dc1-233384c40fce")]
    [HashAttribute(-950612289)]
    public class StandardProximityFunctionSettings {
        /// <summary>
        /// The fields default to 0f, so a new object has every radius, factor and angle at zero,
        /// with each Min equal to its Max, until the values are set.
        /// </summary>
        protected float _MaxCameraFovDegrees;
        protected float _MaxFrequencyFactorRadius;
        protected float _MinFrequencyFactor;
        protected float _CameraFovBiasDegrees;
        protected float _MaxFrequencyFactorConeRadius;
        protected float _MinCameraFovDegrees;
        protected float _MaxFrequencyFactor;
        protected float _MinFrequencyFactorRadius;
        protected float _MinConeFrequencyFactor;
        /// <summary>
        /// The FieldIndexAttribute values differ from declaration order. MinFrequencyFactor is 0,
        /// MaxFrequencyFactor is 1, the radii and cone factor take 2 to 5, CameraFovBiasDegrees is
        /// 6, MaxCameraFovDegrees is 7 and MinCameraFovDegrees is 8. Index order therefore puts the
        /// factors and radii first and the camera angles last.
        /// </summary>
        [HashAttribute(1753002768)]
        [EbxFieldMetaAttribute(16691, 0u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public float MaxCameraFovDegrees {
            get {
                return _MaxCameraFovDegrees;
            }
            set {
                _MaxCameraFovDegrees = value;
            }
        }
        [HashAttribute(-1339538487)]
        [EbxFieldMetaAttribute(16691, 4u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float MaxFrequencyFactorRadius {
            get {
                return _MaxFrequencyFactorRadius;
            }
            set {
                _MaxFrequencyFactorRadius = value;
            }
        }
        [HashAttribute(2008922073)]
        [EbxFieldMetaAttribute(16691, 8u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public float MinFrequencyFactor {
            get {
                return _MinFrequencyFactor;
            }
            set {
                _MinFrequencyFactor = value;
            }
        }
        [HashAttribute(1572939267)]
        [EbxFieldMetaAttribute(16691, 12u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float CameraFovBiasDegrees {
            get {
                return _CameraFovBiasDegrees;
            }
            set {
                _CameraFovBiasDegrees = value;
            }
        }
        [HashAttribute(-363516390)]
        [EbxFieldMetaAttribute(16691, 16u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float MaxFrequencyFactorConeRadius {
            get {
                return _MaxFrequencyFactorConeRadius;
            }
            set {
                _MaxFrequencyFactorConeRadius = value;
            }
        }
        [HashAttribute(-407084217)]
        [EbxFieldMetaAttribute(16691, 20u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public float MinCameraFovDegrees {
            get {
                return _MinCameraFovDegrees;
            }
            set {
                _MinCameraFovDegrees = value;
            }
        }
        [HashAttribute(-2101737073)]
        [EbxFieldMetaAttribute(16691, 24u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float MaxFrequencyFactor {
            get {
                return _MaxFrequencyFactor;
            }
            set {
                _MaxFrequencyFactor = value;
            }
        }
        [HashAttribute(-1879025871)]
        [EbxFieldMetaAttribute(16691, 28u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float MinFrequencyFactorRadius {
            get {
                return _MinFrequencyFactorRadius;
            }
            set {
                _MinFrequencyFactorRadius = value;
            }
        }
        [HashAttribute(-2114288422)]
        [EbxFieldMetaAttribute(16691, 32u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float MinConeFrequencyFactor {
            get {
                return _MinConeFrequencyFactor;
            }
            set {
                _MinConeFrequencyFactor = value;
            }
        }
        /// <summary>
        /// Floats are compared exactly, so two objects whose values differ only in the last bit are
        /// unequal. A NaN in any of the nine fields makes the object unequal to every object,
        /// itself included.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is StandardProximityFunctionSettings)) {
                return false;
            }
            StandardProximityFunctionSettings d = (StandardProximityFunctionSettings)obj;
            return MaxCameraFovDegrees == d.MaxCameraFovDegrees && MaxFrequencyFactorRadius == d.MaxFrequencyFactorRadius && MinFrequencyFactor == d.MinFrequencyFactor && CameraFovBiasDegrees == d.CameraFovBiasDegrees && MaxFrequencyFactorConeRadius == d.MaxFrequencyFactorConeRadius && MinCameraFovDegrees == d.MinCameraFovDegrees && MaxFrequencyFactor == d.MaxFrequencyFactor && MinFrequencyFactorRadius == d.MinFrequencyFactorRadius && MinConeFrequencyFactor == d.MinConeFrequencyFactor;
        }
        /// <summary>
        /// h starts as FNV1Hash.Init * FNV1Hash.Prime XOR hash(MaxCameraFovDegrees). Each of the
        /// other eight fields, MaxFrequencyFactorRadius through MinConeFrequencyFactor, multiplies
        /// h by FNV1Hash.Prime and then XORs in its own hash, so there are eight more
        /// multiplications after the first product.
        /// </summary>
        public override int GetHashCode() {
            return ((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ 0 * FNV1Hash.Prime ^ MaxCameraFovDegrees.GetHashCode()) * FNV1Hash.Prime ^ 0 * FNV1Hash.Prime ^ MaxFrequencyFactorRadius.GetHashCode()) * FNV1Hash.Prime ^ 0 * FNV1Hash.Prime ^ MinFrequencyFactor.GetHashCode()) * FNV1Hash.Prime ^ 0 * FNV1Hash.Prime ^ CameraFovBiasDegrees.GetHashCode()) * FNV1Hash.Prime ^ 0 * FNV1Hash.Prime ^ MaxFrequencyFactorConeRadius.GetHashCode()) * FNV1Hash.Prime ^ 0 * FNV1Hash.Prime ^ MinCameraFovDegrees.GetHashCode()) * FNV1Hash.Prime ^ 0 * FNV1Hash.Prime ^ MaxFrequencyFactor.GetHashCode()) * FNV1Hash.Prime ^ 0 * FNV1Hash.Prime ^ MinFrequencyFactorRadius.GetHashCode()) * FNV1Hash.Prime ^ 0 * FNV1Hash.Prime ^ MinConeFrequencyFactor.GetHashCode();
        }
    }
}
