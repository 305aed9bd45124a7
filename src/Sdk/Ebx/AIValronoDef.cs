/*
 * Holds one list of float distances behind a property, with equality and hashing keyed to which
 * list instance it holds rather than to the list's contents.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 8, 8, "Swarm")]
    [GuidAttribute("1a403f44-deb5-6731-cc47-f7958aef9325")]
    [HashAttribute(-1177382137)]
    public class AIValronoDef {
        [HashAttribute(-1217269919)]
        [EbxFieldMetaAttribute(68, 0u, null, true, 16691)]
        [FieldIndexAttribute(0)]
        public System.Collections.Generic.List<float> ValronoDistances {
            get {
                return _ValronoDistances;
            }
            set {
                _ValronoDistances = value;
            }
        }
        public override bool Equals(object obj) {
            if (object.ReferenceEquals(this, obj)) {
                return true;
            }
            if (obj == null || !(obj is AIValronoDef)) {
                return false;
            }
            AIValronoDef d = (AIValronoDef)obj;
            // The == on lists compares references, so two instances holding separate lists with
            // equal contents are not equal.
            return ((this.ValronoDistances == d.ValronoDistances));
        }
        public override int GetHashCode() {
            unchecked {
                int hash = FNV1Hash.Init;
                // A list's hash is per instance, which matches Equals; a null list assigned
                // through the property throws here.
                hash = (hash * FNV1Hash.Prime) ^ this.ValronoDistances.GetHashCode();
                return hash;
            }
        }
        protected System.Collections.Generic.List<float> _ValronoDistances = new System.Collections.Generic.List<float>();
    }
}
