/*
 * Holds two float replication-priority thresholds as plain properties over protected fields with
 * no range checks, so negative, infinite or NaN values are stored as given. Equals compares both
 * with ==, so a NaN in either field makes an object unequal even to itself.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 4, 8, "Network")]
    [GuidAttribute("38cc3666-2196-db9b-78c9-f2db18b8fb3d")]
    [HashAttribute(-1673354871)]
    public class ReplicationPrioritySettings {
        protected float _MinimumPriorityToReplicate;
        protected float _StaticNetObjectPriority;
        [HashAttribute(-17754045)]
        [EbxFieldMetaAttribute(16691, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public float MinimumPriorityToReplicate {
            get {
                return _MinimumPriorityToReplicate;
            }
            set {
                _MinimumPriorityToReplicate = value;
            }
        }
        [HashAttribute(-1929035673)]
        [EbxFieldMetaAttribute(16691, 4u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float StaticNetObjectPriority {
            get {
                return _StaticNetObjectPriority;
            }
            set {
                _StaticNetObjectPriority = value;
            }
        }
        public override bool Equals(object obj) {
            if (obj == null || !(obj is ReplicationPrioritySettings)) {
                return false;
            }
            ReplicationPrioritySettings d = (ReplicationPrioritySettings)obj;
            return MinimumPriorityToReplicate == d.MinimumPriorityToReplicate && StaticNetObjectPriority == d.StaticNetObjectPriority;
        }
        /// <summary>
        /// With two fields the hash works out to (Init * Prime ^ hash(MinimumPriorityToReplicate))
        /// * Prime ^ hash(StaticNetObjectPriority), folded in the same order Equals uses.
        /// </summary>
        public override int GetHashCode() {
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ 0 * FNV1Hash.Prime ^ MinimumPriorityToReplicate.GetHashCode()) * FNV1Hash.Prime ^ 0 * FNV1Hash.Prime ^ StaticNetObjectPriority.GetHashCode();
        }
    }
}
