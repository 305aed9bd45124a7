/*
 * Pairs an int tag with a CString orbit name; two instances are equal only when both parts match.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 4, 8, "Contact")]
    public class LootTagOrbitName
    {
        [FieldIndex(0), EbxFieldMeta(49405, 0, null, false, 0)]
        public int Tag { get => _Tag; set => _Tag = value; }
        [FieldIndex(1), EbxFieldMeta(16509, 4, null, false, 0)]
        public CString OrbitName { get => _OrbitName; set => _OrbitName = value; }

        protected int _Tag;
        protected CString _OrbitName = default;

        /// <summary>
        /// The name is compared with CString's own == operator, so that operator's rules decide
        /// whether two names match.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is LootTagOrbitName))
                return false;

            LootTagOrbitName val = ((LootTagOrbitName)obj);
            return Tag == val.Tag && OrbitName == val.OrbitName;
        }

        public override int GetHashCode()
        {
            // Mixes Tag first and then OrbitName, so the order of the fields affects the result.
            // Both fields are used in Equals and here, so equal pairs always hash to the same
            // value.
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ Tag.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ OrbitName.GetHashCode();
            return hash;
        }
    }
}
