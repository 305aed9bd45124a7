/*
 * Four-component integer vector with value semantics. Equals compares x, y, z and w pairwise, and
 * GetHashCode combines the same four fields in the same order, so equal vectors get equal hashes.
 */
using System;

namespace Sdk.Ebx
{
    // Type: Sdk.Ebx.IntVec
    [EbxClassMeta(0x6820, 0x10, 0x10, "Reflection")]
    [Guid("235ff7a8-92a3-23f9-203e-34028ed8484f")]
    [TypeInfoGuid("23f992a3-3e20-0234-8ed8-484f52420960")]
    [Hash(unchecked((int)0xA69B6777))]
    public class IntVec
    {
        [Hash(unchecked((int)0xA38705E1))]
        [EbxFieldMeta(0x40F3, 0x00)]
        [FieldIndex(0)]
        public int x
        {
            get { return _x; }
            set { _x = value; }
        }
        protected int _x;

        [Hash(0x6E1D776F)]
        [EbxFieldMeta(0x40F3, 0x04)]
        [FieldIndex(1)]
        public int y
        {
            get { return _y; }
            set { _y = value; }
        }
        protected int _y;

        [Hash(unchecked((int)0x9CA308D0))]
        [EbxFieldMeta(0x40F3, 0x08)]
        [FieldIndex(2)]
        public int z
        {
            get { return _z; }
            set { _z = value; }
        }
        protected int _z;

        [Hash(unchecked((int)0xE228D1EC))]
        [EbxFieldMeta(0x40F3, 0x0C)]
        [FieldIndex(3)]
        public int w
        {
            get { return _w; }
            set { _w = value; }
        }
        protected int _w;

        public override bool Equals(object obj)
        {
            // Any object that is not an IntVec, null included, returns false. An instance of a
            // derived type passes the is check and is compared on the four fields alone.
            if (obj == null || !(obj is IntVec))
                return false;

            IntVec casted = (IntVec)obj;
            return
                x == casted.x &&
                y == casted.y &&
                z == casted.z &&
                w == casted.w;
        }

        /// <summary>
        /// int.GetHashCode returns the int itself, so the result is
        /// ((((Init*Prime)^x)*Prime^y)*Prime^z)*Prime^w with wrapping arithmetic. Swapping
        /// components, as in (1,2,0,0) versus (2,1,0,0), normally gives a different hash.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ x.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ y.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ z.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ w.GetHashCode();
                return hash;
            }
        }
    }
}
