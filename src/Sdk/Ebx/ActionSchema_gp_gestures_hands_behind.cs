/*
 * Holds the settings of the gp_gestures_hands_behind schema: two angle limits, a speed, distance
 * and duration cap, an attribute minimum, a trigger probability and an Enabled flag. Each is a
 * protected field behind a get/set property that stores exactly what it is given. Declaration
 * order follows the second EbxFieldMeta argument, from 40 to 68, and not FieldIndex.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 56, "TormetroGPAttribulatorShared")][Guid("164d2f40-4953-2dc4-293a-bebbc98b69fa")][TypeInfoGuid("2dc44953-3a29-bbbe-c98b-69facb4eb929")][Hash(1967546635)]public class AttribSchema_gp_gestures_hands_behind : AttribSchema {
        protected float _OpponentFacingGoalMaxAngle;
        protected float _InBetweenOpponentAndGoalMaxAngle;
        protected float _MaxSpeed;
        protected float _MaxDistanceToBall;
        protected float _MaxDuration;
        protected float _MinDefensiveAwarenessAttribute;
        protected float _TriggerProbability;
        protected bool _Enabled;
        /// <summary>
        /// Neither angle limit has a unit or range check in this class, so any float set is kept
        /// unchanged.
        /// </summary>
        [Hash(-406380010)][EbxFieldMeta(16691, 40, null, false, 0)][FieldIndex(8)]public float OpponentFacingGoalMaxAngle { get => _OpponentFacingGoalMaxAngle; set => _OpponentFacingGoalMaxAngle = value; }
        [Hash(-1190087796)][EbxFieldMeta(16691, 44, null, false, 0)][FieldIndex(7)]public float InBetweenOpponentAndGoalMaxAngle { get => _InBetweenOpponentAndGoalMaxAngle; set => _InBetweenOpponentAndGoalMaxAngle = value; }
        /// <summary>
        /// MaxSpeed has FieldIndex 5 here but 3 in the gk schemas. FieldIndex is therefore set per
        /// class, and a shared Hash does not mean a shared index.
        /// </summary>
        [Hash(-1186841275)][EbxFieldMeta(16691, 48, null, false, 0)][FieldIndex(5)]public float MaxSpeed { get => _MaxSpeed; set => _MaxSpeed = value; }
        /// <summary>
        /// MaxDistanceToBall takes the highest FieldIndex, 9, even though it is declared fourth.
        /// </summary>
        [Hash(1611593757)][EbxFieldMeta(16691, 52, null, false, 0)][FieldIndex(9)]public float MaxDistanceToBall { get => _MaxDistanceToBall; set => _MaxDistanceToBall = value; }
        [Hash(1619318183)][EbxFieldMeta(16691, 56, null, false, 0)][FieldIndex(3)]public float MaxDuration { get => _MaxDuration; set => _MaxDuration = value; }
        [Hash(1449335588)][EbxFieldMeta(16691, 60, null, false, 0)][FieldIndex(4)]public float MinDefensiveAwarenessAttribute { get => _MinDefensiveAwarenessAttribute; set => _MinDefensiveAwarenessAttribute = value; }
        [Hash(1762560872)][EbxFieldMeta(16691, 64, null, false, 0)][FieldIndex(6)]public float TriggerProbability { get => _TriggerProbability; set => _TriggerProbability = value; }
        [Hash(-1377775483)][EbxFieldMeta(16547, 68, null, false, 0)][FieldIndex(2)]public bool Enabled { get => _Enabled; set => _Enabled = value; }
    }
}
