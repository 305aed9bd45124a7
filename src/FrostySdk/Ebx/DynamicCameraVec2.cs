/*
 * Pairs a Vec2 value with a PointerRef to a variable, exposed as public properties over protected
 * fields. Equals and GetHashCode both use exactly these two members. Instances that Equals treats
 * as equal therefore share a hash, as long as the == used for each member agrees with that
 * member's own GetHashCode.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(34, 8, 16, "CamerasShared"), Hash(1766770677), Guid("4f27864f-fa44-ad31-6d98-92b60a71e9c1")]
    public class DynamicCameraVec2
	{
        /*****************************************************************
         FIELDS
         *****************************************************************/
        protected PointerRef _Variable;
        /// <summary>
        /// Starts as a new Vec2, so Value is set on a fresh instance, while Variable starts at its
        /// type's default.
        /// </summary>
        protected Vec2 _Value = new Vec2();

        [EbxFieldMeta(49, 0, typeof(CameraVec2Asset), false, 0), Hash(1364393732), FieldIndex(1)] 
		public PointerRef Variable 
		{ 
			get { return _Variable; } 
			set { _Variable = value; } 
		}

        [EbxFieldMeta(26658, 8, null, false, 0), Hash(883009459), FieldIndex(0)] 
		public Vec2 Value 
		{ 
			get { return _Value; } 
			set { _Value = value; } 
		}

        /*****************************************************************
         METHODS
         *****************************************************************/      
        public override bool Equals(object obj)
        {
            // Returns false for null or for an object of another type, before the cast is
            // attempted.
            if (obj == null || !(obj is DynamicCameraVec2))
            {
                return false;
            }

            DynamicCameraVec2 cls = (DynamicCameraVec2)obj;
            // Both members must match under their own == operators. A difference in either one
            // makes the result false.
            return (this.Variable == cls.Variable)
                && (this.Value == cls.Value)
 ;
        }

        public override int GetHashCode()
        {
            // Variable is folded in first and Value second, multiplying by the prime before each
            // xor. Swapping these two lines changes the result.
            int hash = FNV1Hash.Init;

            hash = unchecked((hash * FNV1Hash.Prime) ^ Variable.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ Value.GetHashCode());

            return hash;
        }
    }
}
