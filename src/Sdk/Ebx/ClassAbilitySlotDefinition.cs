/*
 * Describes one slot by name, description and unsigned index, and compares and hashes all three by
 * value.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 8, 16, "FootballShared")]
    [GuidAttribute("6f3360ee-603e-9731-3796-a04f8be5b946")]
    [HashAttribute(1129725419)]
    public class ClassAbilitySlotDefinition {
        protected CString _Description;
        protected CString _Name;
        protected uint _Index;
        [HashAttribute(1874231661)]
        [EbxFieldMetaAttribute(8307, 0u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public CString Description {
            get { return _Description; }
            set { _Description = value; }
        }
        [HashAttribute(1835484523)]
        [EbxFieldMetaAttribute(8307, 8u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString Name {
            get { return _Name; }
            set { _Name = value; }
        }
        [HashAttribute(891801661)]
        [EbxFieldMetaAttribute(24835, 16u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public uint Index {
            get { return _Index; }
            set { _Index = value; }
        }
        public ClassAbilitySlotDefinition() {
        }
        public override bool Equals(object obj) {
            if (obj == null || !(obj is ClassAbilitySlotDefinition)) return false;
            var inst = (ClassAbilitySlotDefinition)obj;
            // Description and Name are compared with the CString == operator and Index is compared
            // numerically. The && chain stops at the first mismatch.
            return this.Description == inst.Description && this.Name == inst.Name && this.Index.Equals(inst.Index);
        }
        public override int GetHashCode() {
            // Folds Description, then Name, then Index, multiplying by the prime before each XOR.
            // uint.GetHashCode returns the value itself, so an Index of 5 contributes 5 in the
            // last step. A null Description or Name would throw here.
            int hash = FNV1Hash.Init;
            hash *= FNV1Hash.Prime;
            hash ^= this.Description.GetHashCode();
            hash *= FNV1Hash.Prime;
            hash ^= this.Name.GetHashCode();
            hash *= FNV1Hash.Prime;
            hash ^= this.Index.GetHashCode();
            return hash;
        }
    }
}
