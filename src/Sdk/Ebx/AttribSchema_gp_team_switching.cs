/*
 * Twenty-two numeric tuning values, twenty floats and two ints, are held on an AttribSchema
 * subclass as get/set properties over protected fields. The class never reads, checks or combines
 * them, so each holds exactly what was assigned and is 0 until then. Every property carries its
 * own Hash, an EbxFieldMeta whose second value climbs by 4 from 40u to 124u in declaration order,
 * and a FieldIndex. The indices 2 through 23 each appear exactly once but are shuffled against
 * declaration order. Related names cluster in FieldIndex even where their declarations lie far
 * apart.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 112, "TormetroGPAttribulatorShared")]
    [GuidAttribute("f45d37be-1f76-e4c9-b3dc-44b287103c1b")]
    [TypeInfoGuidAttribute("e4c91f76-dcb3-b244-8710-3c1b29a260c8")]
    [Hash(-2034714054)]
    public class AttribSchema_gp_team_switching : Sdk.Ebx.AttribSchema
    {
        /// <summary>
        /// This first field has FieldIndex 5 at offset 40u; offsets track the order of declaration
        /// while indices do not, so moving a member changes which value sits next to which offset.
        /// </summary>
        [Hash(1380756740)]
        [EbxFieldMetaAttribute(16691, 40u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float SWITCHING_NextManualSwitchPlayerAccelMagThreshold { get { return _SWITCHING_NextManualSwitchPlayerAccelMagThreshold; } set { _SWITCHING_NextManualSwitchPlayerAccelMagThreshold = value; } }
        protected float _SWITCHING_NextManualSwitchPlayerAccelMagThreshold;

        /// <summary>
        /// The five ScoreWeight floats (Position, BallMoveDirection, GoalSide, CenterPosition,
        /// Proximity) are spread across the class but together take FieldIndex 7 through 11.
        /// </summary>
        [Hash(-1299715165)]
        [EbxFieldMetaAttribute(16691, 44u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public float SWITCHING_ScoreWeightPosition { get { return _SWITCHING_ScoreWeightPosition; } set { _SWITCHING_ScoreWeightPosition = value; } }
        protected float _SWITCHING_ScoreWeightPosition;

        /// <summary>
        /// The four NextManualSwitchPlayer values take indices 2 to 5: LockTime 2,
        /// ScoreDiffThreshold 3, this AngleDiffThreshold 4 and AccelMagThreshold 5.
        /// </summary>
        [Hash(-1363306420)]
        [EbxFieldMetaAttribute(16691, 48u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float SWITCHING_NextManualSwitchPlayerAngleDiffThreshold { get { return _SWITCHING_NextManualSwitchPlayerAngleDiffThreshold; } set { _SWITCHING_NextManualSwitchPlayerAngleDiffThreshold = value; } }
        protected float _SWITCHING_NextManualSwitchPlayerAngleDiffThreshold;

        [Hash(1148873491)]
        [EbxFieldMetaAttribute(16691, 52u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public float SWITCHING_ScoreWeightCenterPosition { get { return _SWITCHING_ScoreWeightCenterPosition; } set { _SWITCHING_ScoreWeightCenterPosition = value; } }
        protected float _SWITCHING_ScoreWeightCenterPosition;

        [Hash(581974006)]
        [EbxFieldMetaAttribute(16691, 56u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float SWITCHING_NextManualSwitchPlayerScoreDiffThreshold { get { return _SWITCHING_NextManualSwitchPlayerScoreDiffThreshold; } set { _SWITCHING_NextManualSwitchPlayerScoreDiffThreshold = value; } }
        protected float _SWITCHING_NextManualSwitchPlayerScoreDiffThreshold;

        /// <summary>
        /// Holds the highest FieldIndex in the class, 23, while sitting sixth by offset at 60u.
        /// </summary>
        [Hash(-720791281)]
        [EbxFieldMetaAttribute(16691, 60u, null, false, 0)]
        [FieldIndexAttribute(23)]
        public float SWITCHING_OppTouchTimeBonus { get { return _SWITCHING_OppTouchTimeBonus; } set { _SWITCHING_OppTouchTimeBonus = value; } }
        protected float _SWITCHING_OppTouchTimeBonus;

        /// <summary>
        /// The four AdaptiveRightStickSwitching values take indices 13 to 16: DistanceMax 13,
        /// TimeMax 14, ScoreDistanceMax 15 and this ScoreAngleMax 16.
        /// </summary>
        [Hash(1354793242)]
        [EbxFieldMetaAttribute(16691, 64u, null, false, 0)]
        [FieldIndexAttribute(16)]
        public float SWITCHING_AdaptiveRightStickSwitchingScoreAngleMax { get { return _SWITCHING_AdaptiveRightStickSwitchingScoreAngleMax; } set { _SWITCHING_AdaptiveRightStickSwitchingScoreAngleMax = value; } }
        protected float _SWITCHING_AdaptiveRightStickSwitchingScoreAngleMax;

        /// <summary>
        /// Takes index 12, between the ScoreWeight block ending at 11 and the AdaptiveRightStick
        /// block starting at 13.
        /// </summary>
        [Hash(-1328798949)]
        [EbxFieldMetaAttribute(16691, 68u, null, false, 0)]
        [FieldIndexAttribute(12)]
        public float SWITCHING_ScoreToggleBuffer { get { return _SWITCHING_ScoreToggleBuffer; } set { _SWITCHING_ScoreToggleBuffer = value; } }
        protected float _SWITCHING_ScoreToggleBuffer;

        /// <summary>
        /// One of two int fields; both carry 16627 as the first EbxFieldMeta value where every
        /// float here carries 16691, so that value and the C# type are kept in step.
        /// </summary>
        [Hash(-368729572)]
        [EbxFieldMetaAttribute(16627, 72u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int SWITCHING_NextManualSwitchPlayerLockTime { get { return _SWITCHING_NextManualSwitchPlayerLockTime; } set { _SWITCHING_NextManualSwitchPlayerLockTime = value; } }
        protected int _SWITCHING_NextManualSwitchPlayerLockTime;

        [Hash(-1582978084)]
        [EbxFieldMetaAttribute(16691, 76u, null, false, 0)]
        [FieldIndexAttribute(14)]
        public float SWITCHING_AdaptiveRightStickSwitchingTimeMax { get { return _SWITCHING_AdaptiveRightStickSwitchingTimeMax; } set { _SWITCHING_AdaptiveRightStickSwitchingTimeMax = value; } }
        protected float _SWITCHING_AdaptiveRightStickSwitchingTimeMax;

        /// <summary>
        /// With RightStickSwitchingScoreAngleMax it forms the non-adaptive right-stick pair at
        /// indices 17 and 18, right after the adaptive set.
        /// </summary>
        [Hash(-1256455203)]
        [EbxFieldMetaAttribute(16691, 80u, null, false, 0)]
        [FieldIndexAttribute(17)]
        public float SWITCHING_RightStickSwitchingScoreDistanceMax { get { return _SWITCHING_RightStickSwitchingScoreDistanceMax; } set { _SWITCHING_RightStickSwitchingScoreDistanceMax = value; } }
        protected float _SWITCHING_RightStickSwitchingScoreDistanceMax;

        /// <summary>
        /// The three GoalSidePreference values take indices 20 to 22: this AngleMax 20, BonusScore
        /// 21 and DistanceToOpponent 22.
        /// </summary>
        [Hash(1543687980)]
        [EbxFieldMetaAttribute(16691, 84u, null, false, 0)]
        [FieldIndexAttribute(20)]
        public float SWITCHING_GoalSidePreferenceAngleMax { get { return _SWITCHING_GoalSidePreferenceAngleMax; } set { _SWITCHING_GoalSidePreferenceAngleMax = value; } }
        protected float _SWITCHING_GoalSidePreferenceAngleMax;

        [Hash(133076745)]
        [EbxFieldMetaAttribute(16691, 88u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public float SWITCHING_ScoreWeightBallMoveDirection { get { return _SWITCHING_ScoreWeightBallMoveDirection; } set { _SWITCHING_ScoreWeightBallMoveDirection = value; } }
        protected float _SWITCHING_ScoreWeightBallMoveDirection;

        [Hash(-1395846114)]
        [EbxFieldMetaAttribute(16691, 92u, null, false, 0)]
        [FieldIndexAttribute(13)]
        public float SWITCHING_AdaptiveRightStickSwitchingDistanceMax { get { return _SWITCHING_AdaptiveRightStickSwitchingDistanceMax; } set { _SWITCHING_AdaptiveRightStickSwitchingDistanceMax = value; } }
        protected float _SWITCHING_AdaptiveRightStickSwitchingDistanceMax;

        [Hash(753824014)]
        [EbxFieldMetaAttribute(16691, 96u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public float SWITCHING_ScoreWeightProximity { get { return _SWITCHING_ScoreWeightProximity; } set { _SWITCHING_ScoreWeightProximity = value; } }
        protected float _SWITCHING_ScoreWeightProximity;

        [Hash(1112926721)]
        [EbxFieldMetaAttribute(16691, 100u, null, false, 0)]
        [FieldIndexAttribute(21)]
        public float SWITCHING_GoalSidePreferenceBonusScore { get { return _SWITCHING_GoalSidePreferenceBonusScore; } set { _SWITCHING_GoalSidePreferenceBonusScore = value; } }
        protected float _SWITCHING_GoalSidePreferenceBonusScore;

        [Hash(-730340231)]
        [EbxFieldMetaAttribute(16691, 104u, null, false, 0)]
        [FieldIndexAttribute(22)]
        public float SWITCHING_GoalSidePreferenceDistanceToOpponent { get { return _SWITCHING_GoalSidePreferenceDistanceToOpponent; } set { _SWITCHING_GoalSidePreferenceDistanceToOpponent = value; } }
        protected float _SWITCHING_GoalSidePreferenceDistanceToOpponent;

        /// <summary>
        /// Takes index 19, the only Icon entry, between the right-stick pair and the
        /// GoalSidePreference trio.
        /// </summary>
        [Hash(-511662255)]
        [EbxFieldMetaAttribute(16691, 108u, null, false, 0)]
        [FieldIndexAttribute(19)]
        public float SWITCHING_IconSwitchingScoreDistanceWeight { get { return _SWITCHING_IconSwitchingScoreDistanceWeight; } set { _SWITCHING_IconSwitchingScoreDistanceWeight = value; } }
        protected float _SWITCHING_IconSwitchingScoreDistanceWeight;

        [Hash(-1520791467)]
        [EbxFieldMetaAttribute(16691, 112u, null, false, 0)]
        [FieldIndexAttribute(18)]
        public float SWITCHING_RightStickSwitchingScoreAngleMax { get { return _SWITCHING_RightStickSwitchingScoreAngleMax; } set { _SWITCHING_RightStickSwitchingScoreAngleMax = value; } }
        protected float _SWITCHING_RightStickSwitchingScoreAngleMax;

        /// <summary>
        /// The second int field, at offset 116u and index 6, again marked 16627 rather than the
        /// float value 16691.
        /// </summary>
        [Hash(-329240207)]
        [EbxFieldMetaAttribute(16627, 116u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public int SWITCHING_BallTouchEvalWaitTimeAirBallMax { get { return _SWITCHING_BallTouchEvalWaitTimeAirBallMax; } set { _SWITCHING_BallTouchEvalWaitTimeAirBallMax = value; } }
        protected int _SWITCHING_BallTouchEvalWaitTimeAirBallMax;

        [Hash(-398001435)]
        [EbxFieldMetaAttribute(16691, 120u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public float SWITCHING_ScoreWeightGoalSide { get { return _SWITCHING_ScoreWeightGoalSide; } set { _SWITCHING_ScoreWeightGoalSide = value; } }
        protected float _SWITCHING_ScoreWeightGoalSide;

        /// <summary>
        /// Last field at offset 124u; its index 15 closes the AdaptiveRightStickSwitching group,
        /// and like every value here it stays 0 until assigned.
        /// </summary>
        [Hash(-76002912)]
        [EbxFieldMetaAttribute(16691, 124u, null, false, 0)]
        [FieldIndexAttribute(15)]
        public float SWITCHING_AdaptiveRightStickSwitchingScoreDistanceMax { get { return _SWITCHING_AdaptiveRightStickSwitchingScoreDistanceMax; } set { _SWITCHING_AdaptiveRightStickSwitchingScoreDistanceMax = value; } }
        protected float _SWITCHING_AdaptiveRightStickSwitchingScoreDistanceMax;
    }
}
