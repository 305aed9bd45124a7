/*
 * Holds three float tuning values and compares and hashes them by value, in the order
 * SkillPointImpact, DesiredLow, DesiredHigh.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 4, 12, "FootballShared")]
    [GuidAttribute("1ed34013-1d8a-29eb-aa77-7f888df353be")]
    [HashAttribute(1308255967)]
    public class OvrSettings {
        protected float _SkillPointImpact;
        protected float _DesiredLow;
        protected float _DesiredHigh;
        [HashAttribute(817740795)]
        [EbxFieldMetaAttribute(24883, 0u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float SkillPointImpact {
            get { return _SkillPointImpact; }
            set { _SkillPointImpact = value; }
        }
        [HashAttribute(995600261)]
        [EbxFieldMetaAttribute(24883, 4u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public float DesiredLow {
            get { return _DesiredLow; }
            set { _DesiredLow = value; }
        }
        [HashAttribute(-1135971614)]
        [EbxFieldMetaAttribute(24883, 8u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float DesiredHigh {
            get { return _DesiredHigh; }
            set { _DesiredHigh = value; }
        }
        public OvrSettings() {
        }
        public override bool Equals(object obj) {
            if (obj == null || !(obj is OvrSettings)) return false;
            var inst = (OvrSettings)obj;
            // Uses float ==, so a field holding NaN makes an instance unequal even to itself, and
            // 0.0f counts as equal to -0.0f.
            return this.SkillPointImpact == inst.SkillPointImpact && this.DesiredLow == inst.DesiredLow && this.DesiredHigh == inst.DesiredHigh;
        }
        public override int GetHashCode() {
            // Uses the same fold as the other definitions: start from Init, then for each field
            // multiply by the prime and XOR in float.GetHashCode of its value.
            int hash = FNV1Hash.Init;
            hash *= FNV1Hash.Prime;
            hash ^= this.SkillPointImpact.GetHashCode();
            hash *= FNV1Hash.Prime;
            hash ^= this.DesiredLow.GetHashCode();
            hash *= FNV1Hash.Prime;
            hash ^= this.DesiredHigh.GetHashCode();
            return hash;
        }
    }
}
