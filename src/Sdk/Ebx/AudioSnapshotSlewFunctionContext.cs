/*
 * Carries two 64-bit unsigned values, StartValue and EndValue, plus a float T, with value equality
 * and a hash over all three. No interpolation happens here; the fields are only stored and
 * compared.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(16418, 8, 24, "AudioCore")]
    [HashAttribute(1671011192)]
    [GuidAttribute("f039a260-3677-a002-36ab-756f02ba5118")]
    public class AudioSnapshotSlewFunctionContext {
        [HashAttribute(263633179)]
        [FieldIndex(2)]
        [EbxFieldMeta(16675, 0, null, false, 0)]
        public ulong EndValue {
            get {
                return this._EndValue;
            }
            set {
                this._EndValue = value;
            }
        }

        [HashAttribute(-850969595)]
        [FieldIndex(1)]
        [EbxFieldMeta(16675, 8, null, false, 0)]
        public ulong StartValue {
            get {
                return this._StartValue;
            }
            set {
                this._StartValue = value;
            }
        }

        [HashAttribute(-906035290)]
        [FieldIndex(0)]
        [EbxFieldMeta(16691, 16, null, false, 0)]
        public float T {
            get {
                return this._T;
            }
            set {
                this._T = value;
            }
        }

        protected ulong _EndValue;

        protected ulong _StartValue;

        protected float _T;

        /// <summary>
        /// Checks EndValue, then StartValue, then T, returning false at the first mismatch. It also
        /// returns false at once for null or another type.
        /// </summary>
        public override bool Equals(object obj) {
            // If parameter is null return false.
            if (obj == null) {
                return false;
            }

            // If parameter cannot be cast to AudioSnapshotSlewFunctionContext return false.
            if (!(obj is AudioSnapshotSlewFunctionContext)) {
                return false;
            }

            // Return true if the fields match:
            AudioSnapshotSlewFunctionContext p = (AudioSnapshotSlewFunctionContext)obj;
            return (EndValue == p.EndValue) && (StartValue == p.StartValue) && (T == p.T);
        }

        /// <summary>
        /// Each ulong hash comes from ulong.GetHashCode, which XORs the upper and lower 32 bits,
        /// before the multiply-and-XOR step. For example, StartValue 0x100000001 has high word 1
        /// and low word 1, so it hashes to 0.
        /// </summary>
        public override int GetHashCode() {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ EndValue.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ StartValue.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ T.GetHashCode();

            return hash;
        }
    }
}
