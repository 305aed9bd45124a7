/*
 * Extends SportsCrowdBehaviorEntityData with five float settings, each a protected field behind a
 * get/set property; it has no logic of its own.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 16, 80, "SportsCrowdShared")]
    [Guid("2025d0f3-2e73-7020-bb45-6c22663ee528")]
    public class WhoAreYaCrowdBehaviorData : SportsCrowdBehaviorEntityData
    {
        #region -- Fields --

        /// <summary>
        /// All five fields start at 0 until set.
        /// </summary>
        protected float _WhoAreYaInnerPercentage;
        protected float _WhoAreYaOuterRadius;
        protected float _WhoAreYaPitchEdgeDistanceForMaxInfluence;
        protected float _WhoAreYaPitchEdgeInfluenceRange;
        protected float _WhoAreYaInnerRadius;

        #endregion

        #region -- Properties --

        /// <summary>
        /// FieldIndex order is 6 PitchEdgeDistanceForMaxInfluence, 7 PitchEdgeInfluenceRange, 8
        /// InnerRadius, 9 OuterRadius, 10 InnerPercentage, which differs from the order of these
        /// properties.
        /// </summary>
        [EbxFieldMeta(24883, 80, null, false, 0)]
        [FieldIndex(10)]
        [Hash(-1645093810)]
        public float WhoAreYaInnerPercentage
        {
            get => _WhoAreYaInnerPercentage;
            set { _WhoAreYaInnerPercentage = value; }
        }
        /// <summary>
        /// Setters store any float; nothing here keeps WhoAreYaInnerRadius at or below
        /// WhoAreYaOuterRadius or bounds WhoAreYaInnerPercentage, so any such range is left to the
        /// callers.
        /// </summary>
        [EbxFieldMeta(24883, 84, null, false, 0)]
        [FieldIndex(9)]
        [Hash(-977061784)]
        public float WhoAreYaOuterRadius
        {
            get => _WhoAreYaOuterRadius;
            set { _WhoAreYaOuterRadius = value; }
        }
        [EbxFieldMeta(24883, 88, null, false, 0)]
        [FieldIndex(6)]
        [Hash(-652720294)]
        public float WhoAreYaPitchEdgeDistanceForMaxInfluence
        {
            get => _WhoAreYaPitchEdgeDistanceForMaxInfluence;
            set { _WhoAreYaPitchEdgeDistanceForMaxInfluence = value; }
        }
        [EbxFieldMeta(24883, 92, null, false, 0)]
        [FieldIndex(7)]
        [Hash(-2058539279)]
        public float WhoAreYaPitchEdgeInfluenceRange
        {
            get => _WhoAreYaPitchEdgeInfluenceRange;
            set { _WhoAreYaPitchEdgeInfluenceRange = value; }
        }
        [EbxFieldMeta(24883, 96, null, false, 0)]
        [FieldIndex(8)]
        [Hash(2125176948)]
        public float WhoAreYaInnerRadius
        {
            get => _WhoAreYaInnerRadius;
            set { _WhoAreYaInnerRadius = value; }
        }

        #endregion
    }
}
