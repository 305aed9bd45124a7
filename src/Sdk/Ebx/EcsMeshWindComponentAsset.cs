/*
 * Declares a wind-simulation asset, derived from DataContainerPolicyAsset, that pairs a list of
 * four-component bone vectors with a skeleton Guid. Both are plain get/set properties over
 * protected fields, with no checks.
 */
namespace Sdk.Ebx
{
    using System;
    using System.Collections.Generic;

    [EbxClassMeta(49, 8, 40, "WindSim")]
    [Guid("1790A81F-080C-9BF7-A487-FA1D6444B49E")]
    [Hash(-1232449597)]
    public class EcsMeshWindComponentAsset : DataContainerPolicyAsset
    {
        protected Guid _SkeletonID;
        [Hash(-2088092162)]
        [EbxFieldMeta(68, 32U, typeof(Vec4), true, 26656)]
        [FieldIndex(1)]
        public List<Vec4> BonePositions
        {
            get { return _BonePositions; }
            set { _BonePositions = value; }
        }
        /// <summary>
        /// Starts as an empty list rather than null, but the setter stores any value, including
        /// null.
        /// </summary>
        protected List<Vec4> _BonePositions = new List<Vec4>();
        [Hash(-760323534)]
        [EbxFieldMeta(16723, 40U, null, false, 0)]
        [FieldIndex(2)]
        public Guid SkeletonID
        {
            get { return _SkeletonID; }
            set { _SkeletonID = value; }
        }
    }
}
