/*
 * Adds five float settings to a SportsCrowdBehaviorEntityData subclass: an inner radius, an outer
 * radius, an inner percentage and two pitch-edge values. Each is a plain property over a protected
 * field.
 */
namespace Sdk.Ebx
{
    using System;
    using Sdk;

    /// <summary>
    /// Type: SportsCrowdShared
    /// Alignment: 16
    /// Size: 80 (0x50)
    /// </summary>
    [EbxClassMeta(48, 16, 80, "SportsCrowdShared")]
    [Guid("2025d0f3-2e73-7020-bb45-6c22663ee528")]
    [TypeInfoGuid("70202e73-45bb-226c-663e-e528d79a5503")]
    [Hash(-603774024)]
    public class WhoAreYaCrowdBehaviorData : SportsCrowdBehaviorEntityData
    {
        /// <summary>
        /// Nothing ties WhoAreYaInnerPercentage to a range. The setter stores any float, negative
        /// or above 100, as given.
        /// </summary>
        [Hash(-1151175138)]
        [EbxFieldMeta(16691, 80, null, false, 0)]
        [FieldIndex(10)]
        public float WhoAreYaInnerPercentage
        {
            get => _WhoAreYaInnerPercentage;
            set => _WhoAreYaInnerPercentage = value;
        }

        /// <summary>
        /// The inner and outer radii are set independently. No code here keeps WhoAreYaInnerRadius
        /// at or below WhoAreYaOuterRadius.
        /// </summary>
        [Hash(1164681883)]
        [EbxFieldMeta(16691, 84, null, false, 0)]
        [FieldIndex(9)]
        public float WhoAreYaOuterRadius
        {
            get => _WhoAreYaOuterRadius;
            set => _WhoAreYaOuterRadius = value;
        }

        /// <summary>
        /// The two pitch-edge properties carry FieldIndex 6 and 7, the lowest in this class, while
        /// the first-declared property carries 10.
        /// </summary>
        [Hash(-633330412)]
        [EbxFieldMeta(16691, 88, null, false, 0)]
        [FieldIndex(6)]
        public float WhoAreYaPitchEdgeDistanceForMaxInfluence
        {
            get => _WhoAreYaPitchEdgeDistanceForMaxInfluence;
            set => _WhoAreYaPitchEdgeDistanceForMaxInfluence = value;
        }

        [Hash(1784757937)]
        [EbxFieldMeta(16691, 92, null, false, 0)]
        [FieldIndex(7)]
        public float WhoAreYaPitchEdgeInfluenceRange
        {
            get => _WhoAreYaPitchEdgeInfluenceRange;
            set => _WhoAreYaPitchEdgeInfluenceRange = value;
        }

        [Hash(1856700497)]
        [EbxFieldMeta(16691, 96, null, false, 0)]
        [FieldIndex(8)]
        public float WhoAreYaInnerRadius
        {
            get => _WhoAreYaInnerRadius;
            set => _WhoAreYaInnerRadius = value;
        }


        protected float _WhoAreYaInnerPercentage;
        protected float _WhoAreYaOuterRadius;
        protected float _WhoAreYaPitchEdgeDistanceForMaxInfluence;
        protected float _WhoAreYaPitchEdgeInfluenceRange;
        protected float _WhoAreYaInnerRadius;
    }
}
