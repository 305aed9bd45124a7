/*
 * Holds an offset and a count and treats two instances as equal when both ints match, hashing the
 * same two fields in the same order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(32809, 4, 8, "OrbitShared")]
    public class GetCharacterListQueryParameters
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
            if(obj == null || !(obj is GetCharacterListQueryParameters))
            {
                return false;
            }
            var rhs = (GetCharacterListQueryParameters)obj;
            // Compares offset first and then count.
            return new {f_0 = offset, f_1 = count}.Equals(new {f_0 = rhs.offset, f_1 = rhs.count});
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            
            // Offset passes through one more multiply by Prime than count does, so the two fields
            // are not mixed symmetrically and their order in this method matters.
            hash = hash * FNV1Hash.Prime ^ offset.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ count.GetHashCode();
            return hash;
        }

    }

}
