/*
 * Holds a single shape name and defines equality and hashing on that name alone.
 */
using System;

using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 8, "SportsZALLENIXCoreShared")]
    [Guid("dfa8c335-5d1a-be89-f5d1-c59e21c6cdcc")]
    [Hash(462998755)]
    public class CraniumBlendShape
    {
        /// <summary>
        /// Has no initializer, so it keeps its type's default value until assigned.
        /// </summary>
        protected CString _ShapeName;

        [Hash(1785015463)]
        [EbxFieldMeta(115, 0, null, false, 0)]
        [FieldIndex(0)]
        public CString ShapeName
        {
            get { return _ShapeName; }
            set { _ShapeName = value; }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is CraniumBlendShape))
            {
                return false;
            }

            CraniumBlendShape d = (CraniumBlendShape)obj;
            // Equality rests only on ShapeName, compared through CString's == operator, so shapes
            // with equal names are equal.
            return ShapeName == d.ShapeName;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int h = FNV1Hash.Init;

                // The hash also uses only ShapeName, matching Equals, so equal shapes hash alike.
                h = ((h * FNV1Hash.Prime) ^ ShapeName.GetHashCode());

                return h;
            }
        }
    }
}
