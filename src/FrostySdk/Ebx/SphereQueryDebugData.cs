/*
 * Holds settings for debug drawing of a sphere query: a Vec4 colour, a float lifetime and an
 * on/off flag. Unlike the entity classes it has no base class. It overrides Equals and
 * GetHashCode, so instances with equal fields compare equal and hash alike.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 16, 32, "JalreToShared"), Guid("e0357cea-2bab-0ed2-0c59-3ab4a05bce8c")]
    public class SphereQueryDebugData
    {
        public override bool Equals(object obj)
        {
            // The check uses is, so a derived instance with matching fields also counts as equal.
            if (obj == null || !(obj is SphereQueryDebugData))
			{
                return false;
			}
            SphereQueryDebugData sphereQueryDebugData = (SphereQueryDebugData)obj;
            // Float == is false when either side is NaN. So an instance whose DebugLifeTime is NaN
            // fails Equals even against itself.
            return DebugDrawColor == sphereQueryDebugData.DebugDrawColor
                && DebugLifeTime == sphereQueryDebugData.DebugLifeTime
                && DebugQuery == sphereQueryDebugData.DebugQuery;
		}

        public override int GetHashCode()
        {
            // FNV1Hash.Init keeps the basis's bit pattern as a negative int.
            int hash = FNV1Hash.Init;
            // Each step multiplies by the prime, wrapping on overflow in an unchecked context,
            // then XORs in one field's hash. Because * binds tighter than ^, each step computes
            // (hash * Prime) ^ fieldHash, and reordering the fields changes the result.
            hash = (hash * FNV1Hash.Prime ^ DebugDrawColor.GetHashCode());
            hash = (hash * FNV1Hash.Prime ^ DebugLifeTime.GetHashCode());
            hash = (hash * FNV1Hash.Prime ^ DebugQuery.GetHashCode());
            return hash;
        }

        [EbxFieldMeta(26660, 0, null, false, 0), FieldIndex(1)]
        public Vec4 DebugDrawColor
        {
            get
            {
                return _DebugDrawColor;
            }

            set
            {
                _DebugDrawColor = value;
            }
        }
        [EbxFieldMeta(24886, 16, null, false, 0), FieldIndex(2)]
        public float DebugLifeTime
        {
            get
            {
                return _DebugLifeTime;
            }

            set
            {
                _DebugLifeTime = value;
            }
        }
        [EbxFieldMeta(24742, 20, null, false, 0), FieldIndex(0)]
        public bool DebugQuery
        {
            get
            {
                return _DebugQuery;
            }

            set
            {
                _DebugQuery = value;
            }
        }

        protected Vec4 _DebugDrawColor = new Vec4();
        protected float _DebugLifeTime;
        protected bool _DebugQuery;
    }
}
