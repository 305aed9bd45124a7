/*
 * Pairs a name string with an integer hair id as a value object for serialized data. Equals
 * compares the name and then the id, and returns false at the first difference. GetHashCode
 * combines the same two members in the same order.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 8, "TORMETROGameplayShared")]
    [GuidAttribute("71012f70-3362-c917-6cdd-4cd75dd65eee")]
    [HashAttribute(1462446502)]
    public class HairOption
    {
        protected CString _Name;
        protected int _HairId;

        [HashAttribute(1311829619)]
        [EbxFieldMetaAttribute(115, 0, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString Name
        {
            get => _Name;
            set { _Name = value; }
        }

        [HashAttribute(1101717325)]
        [EbxFieldMetaAttribute(16627, 8, null, false, 0)]
        [FieldIndexAttribute(0)]
        public int HairId
        {
            get => _HairId;
            set { _HairId = value; }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is HairOption))
                return false;
            HairOption inst = (HairOption)obj;
            if (this.Name != inst.Name) return false;
            if (this.HairId != inst.HairId) return false;
            return true;
        }

        public override int GetHashCode()
        {
            int result = FNV1Hash.Init;
            // Name is folded in before HairId. Swapping the two lines would give a different hash
            // for the same data, though equal objects would still agree with each other.
            unchecked
            {
                result = (result * FNV1Hash.Prime) ^ this.Name.GetHashCode();
                // int.GetHashCode returns the int itself, so HairId 7 XORs exactly 7 into the
                // running value.
                result = (result * FNV1Hash.Prime) ^ this.HairId.GetHashCode();
                return result;
            }
        }
    } //HairOption
} //Sdk.Ebx
