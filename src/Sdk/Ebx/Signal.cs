/*
 * Pairs a float Value with an Enabled flag and gives the pair value equality. Equals compares both
 * members with ==, and GetHashCode mixes both through FNV1Hash.Init and FNV1Hash.Prime.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16416, 4, 8, "AnimationCore")]
    [GuidAttribute("0aec5dd5-4a6e-eab1-3c4c-f5903f186c01")]
    [TypeInfoGuidAttribute("eab14a6e-4c3c-90f5-3f18-6c013cc0e327")]
    [HashAttribute(-1863909136)]
    public class Signal {
        protected float _Value;
        protected bool _Enabled;
        [HashAttribute(883009459)]
        [EbxFieldMetaAttribute(16691, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public float Value {
            get {
                return _Value;
            }
            set {
                _Value = value;
            }
        }
        [HashAttribute(-1377775483)]
        [EbxFieldMetaAttribute(16547, 4u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool Enabled {
            get {
                return _Enabled;
            }
            set {
                _Enabled = value;
            }
        }
        public override bool Equals(object obj) {
            if (obj == null || !(obj is Signal)) {
                return false;
            }
            Signal d = (Signal)obj;
            return (Value == d.Value && Enabled == d.Enabled);
        }
        /// <summary>
        /// A bool hashes to 1 for true and 0 for false. Two Signals with the same Value but
        /// opposite Enabled therefore get hashes that differ only in the lowest bit.
        /// </summary>
        public override int GetHashCode() {
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Value.GetHashCode()) * FNV1Hash.Prime ^ Enabled.GetHashCode();
        }
    }
}
