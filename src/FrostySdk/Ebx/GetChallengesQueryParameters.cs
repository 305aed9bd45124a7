/*
 * Holds an offset and count pair whose Equals and GetHashCode both use these two ints, so equal
 * pairs hash alike.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(32809, 4, 8, "OrbitShared")]
    public class GetChallengesQueryParameters
    {
        [FieldIndex(0)]
        [EbxFieldMeta(49405, 0u)]
        public int offset { get => _offset; set => _offset = value; }
        protected int _offset;

        [FieldIndex(1)]
        [EbxFieldMeta(49405, 4u)]
        public int count { get => _count; set => _count = value; }
        protected int _count;

        public override bool Equals(object obj)
        {
            if(obj == null || !(obj is GetChallengesQueryParameters))
            {
                return false;
            }
            var rhs = (GetChallengesQueryParameters)obj;
            // Both anonymous objects have the same member names and types, so they share one type
            // whose Equals compares f_0 and then f_1; offset 0, count 10 matches only another 0
            // and 10.
            return new {f_0 = offset, f_1 = count}.Equals(new {f_0 = rhs.offset, f_1 = rhs.count});
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            
            // Precedence makes each step (hash * Prime) ^ value, because * binds tighter than ^.
            hash = hash * FNV1Hash.Prime ^ offset.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ count.GetHashCode();
            return hash;
        }

    }

}
