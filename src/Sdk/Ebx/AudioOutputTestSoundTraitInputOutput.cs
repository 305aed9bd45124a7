/*
 * Bundles one value of each of five kinds (int, uint, float, double and Vec3) as get/set
 * properties, with value equality and a matching hash over all five. Every field starts at its
 * type's default, and the vector starts as a fresh Vec3 for each instance, so no two objects share
 * one at construction.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(16418, 16, 48, "AudioClient")]
    [HashAttribute(-585910628)]
    [GuidAttribute("1263971e-7203-4b0c-b13c-6613703be241")]
    public class AudioOutputTestSoundTraitInputOutput {
        [HashAttribute(609390074)]
        [FieldIndex(2)]
        [EbxFieldMeta(16691, 32, null, false, 0)]
        public float FloatValue {
            get {
                return this._FloatValue;
            }
            set {
                this._FloatValue = value;
            }
        }

        [HashAttribute(-972408539)]
        [FieldIndex(0)]
        [EbxFieldMeta(16627, 24, null, false, 0)]
        public int IntValue {
            get {
                return this._IntValue;
            }
            set {
                this._IntValue = value;
            }
        }

        [HashAttribute(-220126905)]
        [FieldIndex(1)]
        [EbxFieldMeta(16643, 28, null, false, 0)]
        public uint UintValue {
            get {
                return this._UintValue;
            }
            set {
                this._UintValue = value;
            }
        }

        [HashAttribute(-1561701339)]
        [FieldIndex(3)]
        [EbxFieldMeta(16707, 16, null, false, 0)]
        public double DoubleValue {
            get {
                return this._DoubleValue;
            }
            set {
                this._DoubleValue = value;
            }
        }

        [HashAttribute(-1792586805)]
        [FieldIndex(4)]
        [EbxFieldMeta(16418, 0, null, false, 0)]
        public Vec3 VectorValue {
            get {
                return this._VectorValue;
            }
            set {
                this._VectorValue = value;
            }
        }

        protected int _IntValue;

        protected uint _UintValue;

        protected float _FloatValue;

        protected double _DoubleValue;

        /// <summary>
        /// Each instance starts with its own new Vec3. Equals and GetHashCode call into this field
        /// directly, with no null check.
        /// </summary>
        protected Vec3 _VectorValue = new Vec3();

        /// <summary>
        /// Fails fast on null or a non-matching type. It then compares the vector first with Vec3's
        /// ==, which decides when two vectors count as equal, and after that the double, int, uint
        /// and float fields.
        /// </summary>
        public override bool Equals(object obj) {
            // If parameter is null return false.
            if (obj == null) {
                return false;
            }

            // If parameter cannot be cast to AudioOutputTestSoundTraitInputOutput return false.
            if (!(obj is AudioOutputTestSoundTraitInputOutput)) {
                return false;
            }

            // Return true if the fields match:
            AudioOutputTestSoundTraitInputOutput p = (AudioOutputTestSoundTraitInputOutput)obj;
            return (VectorValue == p.VectorValue) && (DoubleValue == p.DoubleValue) && (IntValue == p.IntValue) && (UintValue == p.UintValue) && (FloatValue == p.FloatValue);
        }

        /// <summary>
        /// Mixes the fields in the same order Equals compares them, multiplying the running hash by
        /// FNV1Hash.Prime before XORing in each field's hash. Two instances that are equal under
        /// Equals hash alike only if Vec3's hash agrees with its ==.
        /// </summary>
        public override int GetHashCode() {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ VectorValue.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ DoubleValue.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ IntValue.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ UintValue.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ FloatValue.GetHashCode();

            return hash;
        }
    }
}
