/*
 * Holds a skeleton reference with a list of transforms and a list of integer bone indices. Equals
 * and GetHashCode use all three properties, but the lists are compared and hashed as List objects,
 * so only the same list instances match, not lists with equal contents.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(32, 8, 16, "Skeleton")]
    [Guid("68417e25-9b1d-ce24-f4b1-97db09d55c76")]
    [TypeInfoGuid("ce249b1d-b1f4-db97-09d5-5c763a316858")]
    [Hash(-431924878)]
    public class SubSkeleton
    {
        #region -- Fields --

        protected PointerRef _Skeleton;
        /// <summary>
        /// Both lists start empty rather than null; the setters can still swap in another list or
        /// null.
        /// </summary>
        protected List<LinearTransform> _TransformMap = new List<LinearTransform>();
        protected List<int> _BoneMap = new List<int>();

        #endregion

        #region -- Properties --

        [Hash(-344181472)]
        [EbxFieldMeta(68, 0, typeof(LinearTransform), true, 26656)]
        [FieldIndex(2)]
        public List<LinearTransform> TransformMap
        {
            get
            {
                return _TransformMap;
            }
            set
            {
                _TransformMap = value;
            }
        }
        [Hash(-1711330981)]
        [EbxFieldMeta(49, 8, typeof(SkeletonAsset), false, 0)]
        [FieldIndex(0)]
        public PointerRef Skeleton
        {
            get
            {
                return _Skeleton;
            }
            set
            {
                _Skeleton = value;
            }
        }
        [Hash(-82289753)]
        [EbxFieldMeta(68, 16, null, true, 16627)]
        [FieldIndex(1)]
        public List<int> BoneMap
        {
            get
            {
                return _BoneMap;
            }
            set
            {
                _BoneMap = value;
            }
        }

        #endregion
        #region -- Methods --

        /// <exclude/>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is SubSkeleton))
            {
                return false;
            }
            SubSkeleton inst = (SubSkeleton)obj;

            // List<T> does not overload ==, so this is reference equality: two SubSkeletons with
            // separate lists holding the same values, such as BoneMap [0, 1], are unequal.
            return TransformMap == inst.TransformMap
                && Skeleton == inst.Skeleton
                && BoneMap == inst.BoneMap;
        }
        /// <exclude/>
        public override int GetHashCode()
        {
            unchecked
            {
                int result = FNV1Hash.Init;

                // List<T>.GetHashCode is reference-based, which matches the reference comparison
                // in Equals; a null list here throws NullReferenceException.
                result = (result * FNV1Hash.Prime) ^ TransformMap.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ Skeleton.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ BoneMap.GetHashCode();

                return result;
            }
        }

        #endregion
    };
}
