/*
 * Groups an offset, a count, two CString fields and a bool into one parameter object, with
 * equality and hashing over all five fields in declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(41, 8, 24, "OrbitShared")]
    public class GetInventoryQueryParameters
    {
        [FieldIndex(0)]
        [EbxFieldMeta(49405, 0u)]
        public int offset { get => _offset; set => _offset = value; }
        protected int _offset;

        [FieldIndex(1)]
        [EbxFieldMeta(49405, 4u)]
        public int count { get => _count; set => _count = value; }
        protected int _count;

        [FieldIndex(2)]
        [EbxFieldMeta(16509, 8u)]
        public CString categories { get => _categories; set => _categories = value; }
        protected CString _categories = new CString();

        /// <summary>
        /// FieldIndex 4 goes to Namespace even though it is declared before includeDefinitions,
        /// which has 3, so declaration order and these indices differ.
        /// </summary>
        [FieldIndex(4)]
        [EbxFieldMeta(16509, 12u)]
        public CString Namespace { get => _Namespace; set => _Namespace = value; }
        protected CString _Namespace = new CString();

        [FieldIndex(3)]
        [EbxFieldMeta(49325, 16u)]
        public bool includeDefinitions { get => _includeDefinitions; set => _includeDefinitions = value; }
        protected bool _includeDefinitions;

        public override bool Equals(object obj)
        {
            if(obj == null || !(obj is GetInventoryQueryParameters))
            {
                return false;
            }
            var rhs = (GetInventoryQueryParameters)obj;
            // && stops at the first field that differs; the CStrings are compared with their ==
            // operator and the rest as value types.
            return offset == rhs.offset && count == rhs.count && categories == rhs.categories && Namespace == rhs.Namespace && includeDefinitions == rhs.includeDefinitions;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            
            hash = hash * FNV1Hash.Prime ^ offset.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ count.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ categories.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ Namespace.GetHashCode();
            // Boolean.GetHashCode gives 1 for true and 0 for false, so flipping includeDefinitions
            // toggles only the last XOR; each earlier field passes through one more multiply by
            // Prime for every field after it.
            hash = hash * FNV1Hash.Prime ^ includeDefinitions.GetHashCode();
            return hash;
        }

    }

}
