/*
 * Holds three Single components X, Y and Z with value equality: two instances are equal when all
 * three components compare equal with ==, and GetHashCode mixes the same three components.
 */
using System;
using Sdk;
using Sdk.Ebx;
using System.Numerics;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4020, 4, 12, "TimelineRelativeIKShared")]
    [GuidAttribute("b7c941cd-029b-a29c-7ecc-fb18d9b22a9b")]
    [TypeInfoGuidAttribute("a29c029b-cc7e-18fb-d9b2-2a9b4b761445")]
    [HashAttribute(840834456)]
    public class PercentVec3
    {
        /// <summary>
        /// The backing fields are declared Z, X, Y, and Equals and GetHashCode follow that order,
        /// while FieldIndex gives X 0, Y 1 and Z 2.
        /// </summary>
        protected Single _Z;
        protected Single _X;
        protected Single _Y;

        [HashAttribute(-1667036976)]
        [EbxFieldMeta(0x4133, 0, null, false, 0)]
        [FieldIndex(2)]
        public Single Z
        {
            get
            {
                return _Z;
            }
            set
            {
                _Z = value;
            }
        }

        [HashAttribute(-1551432223)]
        [EbxFieldMeta(0x4133, 4, null, false, 0)]
        [FieldIndex(0)]
        public Single X
        {
            get
            {
                return _X;
            }
            set
            {
                _X = value;
            }
        }

        [HashAttribute(1847424879)]
        [EbxFieldMeta(0x4133, 8, null, false, 0)]
        [FieldIndex(1)]
        public Single Y
        {
            get
            {
                return _Y;
            }
            set
            {
                _Y = value;
            }
        }


        /// <summary>
        /// Float == is used, so a component holding NaN makes an instance unequal even to itself.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is PercentVec3))
                return false;
            PercentVec3 d = (PercentVec3)obj;
            return Z == d.Z && X == d.X && Y == d.Y;
        }

        /// <summary>
        /// The mixing order is Z, then X, then Y; swapping values between components generally
        /// changes the hash.
        /// </summary>
        public override int GetHashCode()
        {
            return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Z.GetHashCode()) * FNV1Hash.Prime ^ X.GetHashCode()) * FNV1Hash.Prime ^ Y.GetHashCode();
        }
    }
}
