/*
 * Pairs a float value with an enabled flag and gives the pair value equality.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 4, 8, "AnimationStateflow")]
    [GuidAttribute("2a4bbfaf-dd89-6d54-c78d-55b27e817c79")]
    [HashAttribute(1415731708)]
    public class SwitchSignal {
        protected float _Value;
        [HashAttribute(883009459)]
        [EbxFieldMetaAttribute(16691, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public float Value { get { return _Value; } set { _Value = value; } }
    
        protected bool _Enabled;
        [HashAttribute(-1377775483)]
        [EbxFieldMetaAttribute(16547, 4, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool Enabled { get { return _Enabled; } set { _Enabled = value; } }
        public override bool Equals(object obj) {
            if (obj == null || !(obj is SwitchSignal)) {
                return false;
            }
            SwitchSignal d = (SwitchSignal)obj;
            // Value compares with float ==, so 0.0 matches -0.0, and a NaN Value leaves an
            // instance unequal to itself. Enabled does not short-circuit the check, so disabled
            // signals still compare their values.
            return Value == d.Value && Enabled == d.Enabled;
        }
    
        public override int GetHashCode() {
            // The bool hashes to 1 or 0 and is XORed in last, so two signals that differ only in
            // Enabled differ in the lowest bit of the hash.
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ (Value).GetHashCode()) * FNV1Hash.Prime ^ (Enabled).GetHashCode();
        }
    }
}
