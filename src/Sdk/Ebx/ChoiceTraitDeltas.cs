/*
 * Wraps one list of int trait deltas, created empty for each instance. Equality and hashing follow
 * the list object itself rather than its values.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 8, 8, "FootballShared")]
    [GuidAttribute("2626f4a2-44b3-c1db-8b70-2742fdbb53a0")]
    [HashAttribute(2090252753)]
    public class ChoiceTraitDeltas {
        protected System.Collections.Generic.List<int> _TraitDeltas = new System.Collections.Generic.List<int>();
        [HashAttribute(467312166)]
        [EbxFieldMetaAttribute(68, 0u, null, true, 24819)]
        [FieldIndexAttribute(0)]
        public System.Collections.Generic.List<int> TraitDeltas {
            get { return _TraitDeltas; }
            set { _TraitDeltas = value; }
        }
        public ChoiceTraitDeltas() {
        }
        public override bool Equals(object obj) {
            if (obj == null || !(obj is ChoiceTraitDeltas)) return false;
            var inst = (ChoiceTraitDeltas)obj;
            // Compares the lists by reference, not by contents. Two instances that each hold their
            // own list of {1, 2} are unequal, while two that share one list are equal.
            return (object)this.TraitDeltas == (object)inst.TraitDeltas;
        }
        public override int GetHashCode() {
            int hash = FNV1Hash.Init;
            hash *= FNV1Hash.Prime;
            // List<int> does not override GetHashCode, so this hashes the list's identity, which
            // keeps it consistent with Equals. A null TraitDeltas throws here.
            hash ^= this.TraitDeltas.GetHashCode();
            return hash;
        }
    }
}
