/*
 * Groups three DynamicCameraFloat values, a phase shift, a frequency and an amplitude, with
 * equality and hashing over all three.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 8, 24, "CamerasShared")]
    [GuidAttribute("898a1aa2-7214-2e95-4d6c-195fe853d85f")]
    [HashAttribute(1371788750)]
    public class DynamicCameraSineCurveData {
        [HashAttribute(1695335641)]
        [EbxFieldMetaAttribute(34, 0u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public DynamicCameraFloat PhaseShift
        {
            get {
                return _PhaseShift;
            }
            set {
                _PhaseShift = value;
            }
        }
        [HashAttribute(289633748)]
        [EbxFieldMetaAttribute(34, 16u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public DynamicCameraFloat Frequency
        {
            get {
                return _Frequency;
            }
            set {
                _Frequency = value;
            }
        }
        [HashAttribute(1693704427)]
        [EbxFieldMetaAttribute(34, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public DynamicCameraFloat Amplitude
        {
            get {
                return _Amplitude;
            }
            set {
                _Amplitude = value;
            }
        }
        /// <summary>
        /// Each member starts as a new instance, not null; Equals tolerates null members through
        /// object.Equals, but GetHashCode calls GetHashCode on each member directly and throws
        /// NullReferenceException if a setter has stored null.
        /// </summary>
        protected DynamicCameraFloat _PhaseShift = new DynamicCameraFloat();
        protected DynamicCameraFloat _Frequency = new DynamicCameraFloat();
        protected DynamicCameraFloat _Amplitude = new DynamicCameraFloat();
        public override bool Equals(object obj) {
            if (obj == null || !(obj is DynamicCameraSineCurveData)) {
                return false;
            }
            DynamicCameraSineCurveData d = (DynamicCameraSineCurveData)obj;
            // The members are compared by value through DynamicCameraFloat's own Equals.
            return object.Equals(PhaseShift, d.PhaseShift) && object.Equals(Frequency, d.Frequency) && object.Equals(Amplitude, d.Amplitude);
        }
        public override int GetHashCode() {
            // Hashes in the same order as Equals compares (PhaseShift, Frequency, Amplitude) with
            // the same FNV-style fold as the other classes; this order differs from the
            // FieldIndexAttribute values 2, 0 and 1.
            return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ PhaseShift.GetHashCode()) * FNV1Hash.Prime ^ Frequency.GetHashCode()) * FNV1Hash.Prime ^ Amplitude.GetHashCode();
        }
    }
}
