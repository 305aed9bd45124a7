/*
 * Pairs a CString name with an int value. Equals requires both to match, and GetHashCode mixes
 * both in that order.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(32, 8, 8, "Render")]
    [Guid("a4052748-55ba-e666-9415-1fba7a259fff")]
    [TypeInfoGuid("e66655ba-1594-ba1f-7a25-9ffff147d617")]
    [Hash(165303967)]
    public class GpuGraphDropdownValues
    {
        protected CString _Name;
        protected int _value;

        [Hash(1311829619), FieldIndex(0), EbxFieldMeta(115, 0U, null, false, 0)]
        public CString Name
        {
            get => _Name;
            set => _Name = value;
        }
        [Hash(883009459), FieldIndex(1), EbxFieldMeta(16627, 8U, null, false, 0)]
        public int value
        {
            get => _value;
            set => _value = value;
        }
        public override bool Equals(object obj)
        {
            if (obj == null || obj is not GpuGraphDropdownValues)
            {
                return false;
            }
            GpuGraphDropdownValues other = (GpuGraphDropdownValues)obj;
            return Name == (other.Name) && value == (other.value);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                var hash = FNV1Hash.Init;
                hash = hash * FNV1Hash.Prime ^ Name.GetHashCode();
                // int hashes to itself, so a value of 5 XORs 5 into the product that carries the
                // name's hash.
                hash = hash * FNV1Hash.Prime ^ value.GetHashCode();
                return hash;
            }
        }
    }
}
