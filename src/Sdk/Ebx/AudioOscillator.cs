/*
 * Holds five oscillator settings, a waveform enum and four floats, as get/set properties over
 * protected fields, and defines value equality over all five. Equals and GetHashCode read the same
 * fields through the properties, so objects that compare equal also hash equal, and any new field
 * must be added to both to keep that true. Property order in the source differs from the
 * FieldIndex order, which runs OscillatorWaveform, Frequency, Amplitude, Width, Phase.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(16418, 4, 20, "AudioCore")]
    [HashAttribute(-1384987105)]
    [GuidAttribute("9c1f064d-171b-86f5-7092-827003eca445")]
    public class AudioOscillator {
        [HashAttribute(1693704427)]
        [FieldIndex(2)]
        [EbxFieldMeta(16691, 16, null, false, 0)]
        public float Amplitude {
            get {
                return this._Amplitude;
            }
            set {
                this._Amplitude = value;
            }
        }

        [HashAttribute(289633748)]
        [FieldIndex(1)]
        [EbxFieldMeta(16691, 12, null, false, 0)]
        public float Frequency {
            get {
                return this._Frequency;
            }
            set {
                this._Frequency = value;
            }
        }

        [HashAttribute(-1783925889)]
        [FieldIndex(0)]
        [EbxFieldMeta(16517, 8, null, false, 0)]
        public OscillatorKernelWaveform OscillatorWaveform {
            get {
                return this._OscillatorWaveform;
            }
            set {
                this._OscillatorWaveform = value;
            }
        }

        [HashAttribute(95481661)]
        [FieldIndex(4)]
        [EbxFieldMeta(16691, 0, null, false, 0)]
        public float Phase {
            get {
                return this._Phase;
            }
            set {
                this._Phase = value;
            }
        }

        [HashAttribute(218186221)]
        [FieldIndex(3)]
        [EbxFieldMeta(16691, 4, null, false, 0)]
        public float Width {
            get {
                return this._Width;
            }
            set {
                this._Width = value;
            }
        }

        protected float _Phase;

        protected float _Width;

        protected OscillatorKernelWaveform _OscillatorWaveform;

        protected float _Frequency;

        protected float _Amplitude;

        /// <summary>
        /// Returns false for null or for any object that isn't an AudioOscillator; a subclass
        /// instance passes the is test. Otherwise it compares each of the five fields with == and
        /// stops at the first mismatch.
        /// </summary>
        public override bool Equals(object obj) {
            // If parameter is null return false.
            if (obj == null) {
                return false;
            }

            // If parameter cannot be cast to AudioOscillator return false.
            if (!(obj is AudioOscillator)) {
                return false;
            }

            // Return true if the fields match:
            AudioOscillator p = (AudioOscillator)obj;
            return (Phase == p.Phase) && (Width == p.Width) && (OscillatorWaveform == p.OscillatorWaveform) && (Frequency == p.Frequency) && (Amplitude == p.Amplitude);
        }

        /// <summary>
        /// Folds each field into a running value, starting from FNV1Hash.Init: multiply by
        /// FNV1Hash.Prime, then XOR in the field's hash. Because each step multiplies first,
        /// swapping the order of two fields changes the result.
        /// </summary>
        public override int GetHashCode() {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ Phase.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Width.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ OscillatorWaveform.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Frequency.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Amplitude.GetHashCode();

            return hash;
        }
    }
}
