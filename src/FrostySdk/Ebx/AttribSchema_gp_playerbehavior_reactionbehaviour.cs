/*
 * Declares an EBX class derived from AttribSchema that holds seven tuning values: two PointerRef
 * fields whose metadata names FloatCurve, and five Single fields. Each public property reads and
 * writes its protected backing field directly, with no checks, so any assigned value is stored
 * unchanged. The attributes carry this type's metadata. The second EbxFieldMeta number rises from
 * 16 to 40 in steps of four in declaration order. FieldIndex covers 2 through 8 once each, in a
 * different order.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// The third number, 44, is four past the last property's second EbxFieldMeta number (40). The
    /// same relation holds for each class in this document, so keep the two in step when adding or
    /// removing a field.
    /// </summary>
    [EbxClassMeta(49, 4, 44, "TormetroAttribulatorShared")]
    [Guid("0418aeb1-0eff-1d99-6a0d-80730668aca7")]
    [TypeInfoGuid("3053adf9-79e7-dce1-491c-b1edeb0d9ee4")]
    [Hash(-525204233)]
    public class AttribSchema_gp_playerbehavior_reactionbehaviour : AttribSchema
    {
        #region -- Properties --

        /// <summary>
        /// The PointerRef properties pass typeof(FloatCurve) and a first argument of 49. The Single
        /// properties below pass null with 24883 instead.
        /// </summary>
        [EbxFieldMeta(49, 16, typeof(FloatCurve), false, 0)]
        [FieldIndex(5)]
        [Hash(-1281217013)]
        public PointerRef reactionBehaviourTeammateMissDistanceLookUp { get => _reactionBehaviourTeammateMissDistanceLookUp; set => _reactionBehaviourTeammateMissDistanceLookUp = value; }

        [EbxFieldMeta(49, 20, typeof(FloatCurve), false, 0)]
        [FieldIndex(3)]
        [Hash(659505782)]
        public PointerRef reactionbehaviourTeammateDangerThreshold { get => _reactionbehaviourTeammateDangerThreshold; set => _reactionbehaviourTeammateDangerThreshold = value; }

        /// <summary>
        /// FieldIndex 8 is the highest in this class, yet this property is declared third, so
        /// declaration order does not follow FieldIndex.
        /// </summary>
        [EbxFieldMeta(24883, 24, null, false, 0)]
        [FieldIndex(8)]
        [Hash(-454143884)]
        public Single reactionBehaviouTeammateMissWeight { get => _reactionBehaviouTeammateMissWeight; set => _reactionBehaviouTeammateMissWeight = value; }

        [EbxFieldMeta(24883, 28, null, false, 0)]
        [FieldIndex(2)]
        [Hash(1929624697)]
        public Single reactionBehaviourTeammateDangerForceComplainThreshold { get => _reactionBehaviourTeammateDangerForceComplainThreshold; set => _reactionBehaviourTeammateDangerForceComplainThreshold = value; }

        [EbxFieldMeta(24883, 32, null, false, 0)]
        [FieldIndex(7)]
        [Hash(-2091599073)]
        public Single reactionBehaviourTeammateMoraleWeight { get => _reactionBehaviourTeammateMoraleWeight; set => _reactionBehaviourTeammateMoraleWeight = value; }

        [EbxFieldMeta(24883, 36, null, false, 0)]
        [FieldIndex(4)]
        [Hash(968670493)]
        public Single reactionBehaviourTeammateForceComplainBonus { get => _reactionBehaviourTeammateForceComplainBonus; set => _reactionBehaviourTeammateForceComplainBonus = value; }

        [EbxFieldMeta(24883, 40, null, false, 0)]
        [FieldIndex(6)]
        [Hash(228201152)]
        public Single reactionBehaviourTeammateMissMaxDistance { get => _reactionBehaviourTeammateMissMaxDistance; set => _reactionBehaviourTeammateMissMaxDistance = value; }

        #endregion

        #region -- Fields --

        /// <summary>
        /// The backing fields are protected, so derived classes can read or replace them without
        /// going through the properties.
        /// </summary>
        protected PointerRef _reactionBehaviourTeammateMissDistanceLookUp;
        protected PointerRef _reactionbehaviourTeammateDangerThreshold;
        protected Single _reactionBehaviouTeammateMissWeight;
        protected Single _reactionBehaviourTeammateDangerForceComplainThreshold;
        protected Single _reactionBehaviourTeammateMoraleWeight;
        protected Single _reactionBehaviourTeammateForceComplainBonus;
        protected Single _reactionBehaviourTeammateMissMaxDistance;

        #endregion
    }
}
