/*
 * Holds stats-group tuning: three float lists (weight, rating scale, rating offset) and one
 * alternative TacticalRoleWeightPreset. The lists start empty and are stored by reference when
 * assigned. No code here keeps the three lists the same length, so an index valid in one may be
 * out of range in another.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 40, "TormetroGPAttribulatorShared")]
    [Guid("d748619a-b318-65fe-89e4-d4cbedc5f8cf")]
    [TypeInfoGuid("65feb318-e489-cbd4-edc5-f8cf1bb7be74")]
    [Hash(-498017711)]
    public class AttribSchema_gp_evaluation_pr_stats_group_weight : AttribSchema
    {
        [Hash(-1981896158)]
        [EbxFieldMeta(68, 40, null, true, 16691)]
        [FieldIndex(2)]
        public List<float> statsGroupWeight
        {
            get
            {
                return _statsGroupWeight;
            }
            set
            {
                _statsGroupWeight = value;
            }
        }

        /// <summary>
        /// The scale and offset lists are separate from statsGroupWeight, and this class applies
        /// neither of them to it.
        /// </summary>
        [Hash(-686742082)]
        [EbxFieldMeta(68, 48, null, true, 16691)]
        [FieldIndex(3)]
        public List<float> statsGroupRatingScale
        {
            get
            {
                return _statsGroupRatingScale;
            }
            set
            {
                _statsGroupRatingScale = value;
            }
        }

        [Hash(835501113)]
        [EbxFieldMeta(68, 56, null, true, 16691)]
        [FieldIndex(4)]
        public List<float> statsGroupRatingOffset
        {
            get
            {
                return _statsGroupRatingOffset;
            }
            set
            {
                _statsGroupRatingOffset = value;
            }
        }

        /// <summary>
        /// A single preset, not a list as in AttribSchema_gp_evaluation_pr_role_weight.
        /// EbxFieldMeta gives it no typeof, and its field starts at TacticalRoleWeightPreset's
        /// default value.
        /// </summary>
        [Hash(1443713529)]
        [EbxFieldMeta(16517, 64, null, false, 0)]
        [FieldIndex(5)]
        public TacticalRoleWeightPreset alternativeRoleWeightPreset
        {
            get
            {
                return _alternativeRoleWeightPreset;
            }
            set
            {
                _alternativeRoleWeightPreset = value;
            }
        }

        protected List<float> _statsGroupWeight = new List<float>();
        protected List<float> _statsGroupRatingScale = new List<float>();
        protected List<float> _statsGroupRatingOffset = new List<float>();
        protected TacticalRoleWeightPreset _alternativeRoleWeightPreset;
    }
}
