/*
 * Holds three integer priorities for start, mid and end, compared and hashed across all three
 * fields.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 4, 12, "ExampleGameplayShared")]
    [GuidAttribute("dc7e4e8d-6f3a-ab6c-1813-66de1c854644")]
    [HashAttribute(1446942954)]
    public class AimAssistCollisionBonePrioritiesData {
        /// <summary>
        /// There are no initializers, so a new record has all three priorities at 0.
        /// </summary>
        protected int _EndPriority;
        protected int _StartPriority;
        protected int _MidPriority;
        /// <summary>
        /// Declaration and offset order is End, Start, Mid (offsets 0, 4, 8), while the field
        /// indices are 2, 0 and 1, so index order runs Start, Mid, End.
        /// </summary>
        [HashAttribute(842816981)]
        [EbxFieldMetaAttribute(16627, 0u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int EndPriority {
            get {
                return _EndPriority;
            }
            set {
                _EndPriority = value;
            }
        }
        [HashAttribute(371451813)]
        [EbxFieldMetaAttribute(16627, 4u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public int StartPriority {
            get {
                return _StartPriority;
            }
            set {
                _StartPriority = value;
            }
        }
        [HashAttribute(-1497315384)]
        [EbxFieldMetaAttribute(16627, 8u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int MidPriority {
            get {
                return _MidPriority;
            }
            set {
                _MidPriority = value;
            }
        }
        public override bool Equals(object obj) {
            if (object.ReferenceEquals(this, obj)) {
                return true;
            }
            if (obj == null || !(obj is AimAssistCollisionBonePrioritiesData)) {
                return false;
            }
            AimAssistCollisionBonePrioritiesData d = (AimAssistCollisionBonePrioritiesData)obj;
            // Priorities are compared by position, so a record with Start 1 and End 3 differs from
            // one with Start 3 and End 1.
            return ((this.EndPriority.Equals(d.EndPriority) && this.StartPriority.Equals(d.StartPriority) && this.MidPriority.Equals(d.MidPriority)));
        }
        public override int GetHashCode() {
            unchecked {
                int hash = FNV1Hash.Init;
                // Mixing follows declaration order (End, Start, Mid), not index order, so
                // reordering these lines changes every hash.
                hash = (hash * FNV1Hash.Prime) ^ this.EndPriority.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.StartPriority.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.MidPriority.GetHashCode();
                return hash;
            }
        }
    }
}
