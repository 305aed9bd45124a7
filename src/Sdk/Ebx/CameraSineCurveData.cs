namespace Sdk.Ebx {
    /// <summary>
    ///  <para>Class defining a sine curve in degrees. A sine curve wave is calculated by PhaseShift + Amplitude * sin(2.0f * Pi * Frequency * t).</para>
    /// </summary>
    [EbxClassMetaAttribute(16418, 4, 12, "ExampleGameplayShared"), GuidAttribute("c3fbf9ca-56a6-07f0-cf19-391779cf3d60"), HashAttribute(-584226637)]
    public class CameraSineCurveData {
        /// <summary>
        /// Fields are stored as PhaseShift, Frequency, Amplitude at offsets 0, 4 and 8, which
        /// matches the 12-byte size in the class metadata. FieldIndex order differs from storage
        /// order.
        /// </summary>
        protected float _PhaseShift;
        protected float _Frequency;
        protected float _Amplitude;
        /// <summary>
        /// Phase shift in degrees shifting the 0.0f of the curve from t = 0.0f to 0.0f + PhaseShift.
        /// </summary>
        [HashAttribute(1695335641), EbxFieldMetaAttribute(16691, 0u, null, false, 0), FieldIndexAttribute(2)]
        public float PhaseShift {
            get {
                return _PhaseShift;
            }
            set {
                _PhaseShift = value;
            }
        }
        /// <summary>
        /// Frequency of the curve in Hertz (Hz).
        /// </summary>
        [HashAttribute(289633748), EbxFieldMetaAttribute(16691, 4u, null, false, 0), FieldIndexAttribute(0)]
        public float Frequency {
            get {
                return _Frequency;
            }
            set {
                _Frequency = value;
            }
        }
        /// <summary>
        /// The max amplitude of the curve in degrees.
        /// </summary>
        [HashAttribute(1693704427), EbxFieldMetaAttribute(16691, 8u, null, false, 0), FieldIndexAttribute(1)]
        public float Amplitude {
            get {
                return _Amplitude;
            }
            set {
                _Amplitude = value;
            }
        }
        public override bool Equals(object obj) {
            if (obj == null || !(obj is CameraSineCurveData)) {
                return false;
            }
            CameraSineCurveData d = (CameraSineCurveData)obj;
            // Exact float comparison, so values that differ only by rounding are unequal, and a
            // NaN field makes an instance unequal even to itself.
            return PhaseShift == d.PhaseShift && Frequency == d.Frequency && Amplitude == d.Amplitude;
        }
        public override int GetHashCode() {
            // FNV-style mix of the three fields in the same order that Equals compares them.
            // Changing the order changes every stored hash but not equality.
            return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ PhaseShift.GetHashCode()) * FNV1Hash.Prime ^ Frequency.GetHashCode()) * FNV1Hash.Prime ^ Amplitude.GetHashCode();
        }
    }
}
