/*
 * Wraps a single float distance in feet, compared and hashed by that value.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 4, 4, "TormetroGPBaseShared")]
    [GuidAttribute("06cdc93c-219e-989b-05c6-4c8e8c9ee410")]
    [HashAttribute(-1468448683)]
    public class AiDistanceData {
        protected float _Feet;
        [HashAttribute(822750511)]
        [EbxFieldMetaAttribute(16691, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public float Feet {
            get {
                return _Feet;
            }
            set {
                _Feet = value;
            }
        }
        public override bool Equals(object obj) {
            // No same-instance shortcut is taken; comparison always goes through the Feet value.
            if (obj == null || !(obj is AiDistanceData)) {
                return false;
            }
            AiDistanceData d = (AiDistanceData)obj;
            // This is an exact float comparison: 10.0 and 10.000001 are unequal, because no
            // tolerance is applied.
            return ((this.Feet == d.Feet));
        }
        public override int GetHashCode() {
            unchecked {
                int hash = FNV1Hash.Init;
                // For ordinary values, float hashing agrees with ==, so equal distances share a
                // hash.
                hash = (hash * FNV1Hash.Prime) ^ this.Feet.GetHashCode();
                return hash;
            }
        }
    }
}
