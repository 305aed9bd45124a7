/*
 * Holds the reaction-behaviour settings as a plain data class: two PointerRef properties tagged
 * with FloatCurve, then five floats. Every accessor reads or writes its protected backing field
 * with no validation, so a threshold, weight or distance can be stored as negative or NaN without
 * complaint. Layout and identity data sit only in the attributes.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 56, "TormetroGPAttribulatorShared")]
    [Guid("133a58ef-daf4-814a-0c8b-4ff60b075a3b")]
    [TypeInfoGuid("814adaf4-8b0c-f64f-0b07-5a3bdbf40e77")]
    [Hash(-525204233)]
    public class AttribSchema_gp_playerbehavior_reactionbehaviour : AttribSchema
    {
        /// <summary>
        /// The PointerRef properties take second EbxFieldMeta values 0x28 and 0x30, 8 apart. The
        /// floats then start at 0x38 and step by 4 up to 0x48, so removing a pointer property would
        /// mean shifting all five float values.
        /// </summary>
        [Hash(-1281217013)]
        [EbxFieldMeta(49, 0x28, typeof(FloatCurve), false, 0)]
        [FieldIndex(5)]
        public PointerRef reactionBehaviourTeammateMissDistanceLookUp
        {
            get => _reactionBehaviourTeammateMissDistanceLookUp;
            set => _reactionBehaviourTeammateMissDistanceLookUp = value;
        }

        [Hash(659505782)]
        [EbxFieldMeta(49, 0x30, typeof(FloatCurve), false, 0)]
        [FieldIndex(3)]
        public PointerRef reactionbehaviourTeammateDangerThreshold
        {
            get => _reactionbehaviourTeammateDangerThreshold;
            set => _reactionbehaviourTeammateDangerThreshold = value;
        }

        /// <summary>
        /// The setter applies no range check, so a weight of zero, a negative weight or NaN is
        /// stored as given.
        /// </summary>
        [Hash(-454143884)]
        [EbxFieldMeta(16691, 0x38, null, false, 0)]
        [FieldIndex(8)]
        public float reactionBehaviouTeammateMissWeight
        {
            get => _reactionBehaviouTeammateMissWeight;
            set => _reactionBehaviouTeammateMissWeight = value;
        }

        /// <summary>
        /// This float has FieldIndex 2, the lowest in the class, even though it is declared fourth;
        /// the seven indices cover 2 through 8 once each.
        /// </summary>
        [Hash(1929624697)]
        [EbxFieldMeta(16691, 0x3C, null, false, 0)]
        [FieldIndex(2)]
        public float reactionBehaviourTeammateDangerForceComplainThreshold
        {
            get => _reactionBehaviourTeammateDangerForceComplainThreshold;
            set => _reactionBehaviourTeammateDangerForceComplainThreshold = value;
        }

        [Hash(-2091599073)]
        [EbxFieldMeta(16691, 0x40, null, false, 0)]
        [FieldIndex(7)]
        public float reactionBehaviourTeammateMoraleWeight
        {
            get => _reactionBehaviourTeammateMoraleWeight;
            set => _reactionBehaviourTeammateMoraleWeight = value;
        }

        [Hash(968670493)]
        [EbxFieldMeta(16691, 0x44, null, false, 0)]
        [FieldIndex(4)]
        public float reactionBehaviourTeammateForceComplainBonus
        {
            get => _reactionBehaviourTeammateForceComplainBonus;
            set => _reactionBehaviourTeammateForceComplainBonus = value;
        }

        [Hash(228201152)]
        [EbxFieldMeta(16691, 0x48, null, false, 0)]
        [FieldIndex(6)]
        public float reactionBehaviourTeammateMissMaxDistance
        {
            get => _reactionBehaviourTeammateMissMaxDistance;
            set => _reactionBehaviourTeammateMissMaxDistance = value;
        }

        /// <summary>
        /// The backing fields match the property names exactly as written, including their
        /// differing spellings and case, so a rename must change both the property and its field.
        /// </summary>
        protected PointerRef _reactionBehaviourTeammateMissDistanceLookUp;
        protected PointerRef _reactionbehaviourTeammateDangerThreshold;
        protected float _reactionBehaviouTeammateMissWeight;
        protected float _reactionBehaviourTeammateDangerForceComplainThreshold;
        protected float _reactionBehaviourTeammateMoraleWeight;
        protected float _reactionBehaviourTeammateForceComplainBonus;
        protected float _reactionBehaviourTeammateMissMaxDistance;
    }
}
