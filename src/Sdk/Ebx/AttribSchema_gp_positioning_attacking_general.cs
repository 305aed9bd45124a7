/*
 * Stores twenty tuning entries on an AttribSchema subclass: three PointerRef references tagged as
 * FloatCurve, fourteen floats, one int and two bools. Each property is a plain accessor over a
 * protected backing field, so the class makes no decisions itself. Declaration order follows the
 * rising second EbxFieldMeta argument, from 40 to 125. FieldIndex values 2 to 21 are assigned in a
 * shuffled order.
 */
using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// The TypeInfoGuid and Guid attributes differ and are not computed from anything in the class,
    /// so keep each exactly as written.
    /// </summary>
    [EbxClassMeta(48, 8, 104, "TormetroGPAttribulatorShared")]
    [TypeInfoGuid("b4d4434c-e22d-dab6-9d83-4a8356a8777a")]
    [HashAttribute(910615144)]
    [Guid("ac4266ea-434c-b4d4-2de2-b6da9d834a83")]
    public class AttribSchema_gp_positioning_attacking_general : AttribSchema
    {
        protected PointerRef _FwMoveAngleThresholdToStartDecisiveRun;
        protected PointerRef _FwMoveAngleThresholdOffsetToMaintainDecisiveRun;
        protected PointerRef _ReactionModToBreakPressure;
        protected float _attackingBottomXRefPosScaleWhileGKHolding;
        protected float _attackingBottomXMidDistRefToOpp;
        protected float _attackingBottomXMaxDistRefToOpp;
        protected float _TimeWasteLevelThresholdToBreakPressure;
        protected float _CumulativePressureThresholdInCrossingZone;
        protected float _SpeedThresholdForCreateSeperationRun;
        protected float _MinTargetSpeedToStartDecisiveRun;
        protected float _AttributeThresholdForCreateSeperationRun;
        /// <summary>
        /// DecisiveRunDuration is the only int field, so it holds whole numbers only and defaults
        /// to 0.
        /// </summary>
        protected int _DecisiveRunDuration;
        protected float _MinSpeedToStartDecisiveRun;
        protected float _MaxAngleDeviationForDecisiveRun;
        protected float _attackingBottomXMinDistRefToOpp;
        protected float _MinSpeedToCheckTargetSpeedToStartDecisiveRun;
        protected float _SpeedThresholdToEnterHighSpeedDecisiveRunState;
        protected float _MaxDistFromGoalLineForCreateSeperationRun;
        /// <summary>
        /// Both bool fields default to false, so EnableDecisiveRun and
        /// UseBreakPressureAgainstTeamPressing read false until something assigns them.
        /// </summary>
        protected bool _EnableDecisiveRun;
        protected bool _UseBreakPressureAgainstTeamPressing;
        /// <summary>
        /// FieldIndex 3. Across the class, indices 2 to 21 each appear once, and EnableDecisiveRun
        /// holds 2 even though it is declared near the end.
        /// </summary>
        [HashAttribute(1045774843)]
        [EbxFieldMeta(49, 40u, typeof(FloatCurve))]
        [FieldIndex(3)]
        public PointerRef FwMoveAngleThresholdToStartDecisiveRun { get => _FwMoveAngleThresholdToStartDecisiveRun; set => _FwMoveAngleThresholdToStartDecisiveRun = value; }
        [HashAttribute(1671215978)]
        [EbxFieldMeta(49, 48u, typeof(FloatCurve))]
        [FieldIndex(4)]
        public PointerRef FwMoveAngleThresholdOffsetToMaintainDecisiveRun { get => _FwMoveAngleThresholdOffsetToMaintainDecisiveRun; set => _FwMoveAngleThresholdOffsetToMaintainDecisiveRun = value; }
        [HashAttribute(-69953987)]
        [EbxFieldMeta(49, 56u, typeof(FloatCurve))]
        [FieldIndex(15)]
        public PointerRef ReactionModToBreakPressure { get => _ReactionModToBreakPressure; set => _ReactionModToBreakPressure = value; }
        /// <summary>
        /// The floats begin at second argument 64, right after the three references at 40, 48 and
        /// 56, and they use first argument 16691.
        /// </summary>
        [HashAttribute(1647283669)]
        [EbxFieldMeta(16691, 64u, null)]
        [FieldIndex(20)]
        public float attackingBottomXRefPosScaleWhileGKHolding { get => _attackingBottomXRefPosScaleWhileGKHolding; set => _attackingBottomXRefPosScaleWhileGKHolding = value; }
        [HashAttribute(1546685740)]
        [EbxFieldMeta(16691, 68u, null)]
        [FieldIndex(18)]
        public float attackingBottomXMidDistRefToOpp { get => _attackingBottomXMidDistRefToOpp; set => _attackingBottomXMidDistRefToOpp = value; }
        [HashAttribute(-156326364)]
        [EbxFieldMeta(16691, 72u, null)]
        [FieldIndex(19)]
        public float attackingBottomXMaxDistRefToOpp { get => _attackingBottomXMaxDistRefToOpp; set => _attackingBottomXMaxDistRefToOpp = value; }
        [HashAttribute(-1022903350)]
        [EbxFieldMeta(16691, 76u, null)]
        [FieldIndex(14)]
        public float TimeWasteLevelThresholdToBreakPressure { get => _TimeWasteLevelThresholdToBreakPressure; set => _TimeWasteLevelThresholdToBreakPressure = value; }
        [HashAttribute(-393792436)]
        [EbxFieldMeta(16691, 80u, null)]
        [FieldIndex(21)]
        public float CumulativePressureThresholdInCrossingZone { get => _CumulativePressureThresholdInCrossingZone; set => _CumulativePressureThresholdInCrossingZone = value; }
        [HashAttribute(2127094662)]
        [EbxFieldMeta(16691, 84u, null)]
        [FieldIndex(12)]
        public float SpeedThresholdForCreateSeperationRun { get => _SpeedThresholdForCreateSeperationRun; set => _SpeedThresholdForCreateSeperationRun = value; }
        [HashAttribute(-1426280518)]
        [EbxFieldMeta(16691, 88u, null)]
        [FieldIndex(7)]
        public float MinTargetSpeedToStartDecisiveRun { get => _MinTargetSpeedToStartDecisiveRun; set => _MinTargetSpeedToStartDecisiveRun = value; }
        [HashAttribute(1861463294)]
        [EbxFieldMeta(16691, 92u, null)]
        [FieldIndex(11)]
        public float AttributeThresholdForCreateSeperationRun { get => _AttributeThresholdForCreateSeperationRun; set => _AttributeThresholdForCreateSeperationRun = value; }
        /// <summary>
        /// This is the only first argument of 16627 in the class, on its only int field. The second
        /// argument, 96, continues the 4-step run of the floats around it.
        /// </summary>
        [HashAttribute(-613006638)]
        [EbxFieldMeta(16627, 96u, null)]
        [FieldIndex(10)]
        public int DecisiveRunDuration { get => _DecisiveRunDuration; set => _DecisiveRunDuration = value; }
        [HashAttribute(-1420000565)]
        [EbxFieldMeta(16691, 100u, null)]
        [FieldIndex(5)]
        public float MinSpeedToStartDecisiveRun { get => _MinSpeedToStartDecisiveRun; set => _MinSpeedToStartDecisiveRun = value; }
        [HashAttribute(1127972822)]
        [EbxFieldMeta(16691, 104u, null)]
        [FieldIndex(8)]
        public float MaxAngleDeviationForDecisiveRun { get => _MaxAngleDeviationForDecisiveRun; set => _MaxAngleDeviationForDecisiveRun = value; }
        /// <summary>
        /// The Min, Mid and Max DistRefToOpp floats are independent, and nothing here keeps min at
        /// or below mid at or below max.
        /// </summary>
        [HashAttribute(-283977893)]
        [EbxFieldMeta(16691, 108u, null)]
        [FieldIndex(17)]
        public float attackingBottomXMinDistRefToOpp { get => _attackingBottomXMinDistRefToOpp; set => _attackingBottomXMinDistRefToOpp = value; }
        [HashAttribute(435485495)]
        [EbxFieldMeta(16691, 112u, null)]
        [FieldIndex(6)]
        public float MinSpeedToCheckTargetSpeedToStartDecisiveRun { get => _MinSpeedToCheckTargetSpeedToStartDecisiveRun; set => _MinSpeedToCheckTargetSpeedToStartDecisiveRun = value; }
        [HashAttribute(1339936489)]
        [EbxFieldMeta(16691, 116u, null)]
        [FieldIndex(9)]
        public float SpeedThresholdToEnterHighSpeedDecisiveRunState { get => _SpeedThresholdToEnterHighSpeedDecisiveRunState; set => _SpeedThresholdToEnterHighSpeedDecisiveRunState = value; }
        [HashAttribute(1145408390)]
        [EbxFieldMeta(16691, 120u, null)]
        [FieldIndex(13)]
        public float MaxDistFromGoalLineForCreateSeperationRun { get => _MaxDistFromGoalLineForCreateSeperationRun; set => _MaxDistFromGoalLineForCreateSeperationRun = value; }
        /// <summary>
        /// The bools use first argument 16547 and second arguments 124 and 125. These are one
        /// apart, unlike the steps of 4 between the floats before them.
        /// </summary>
        [HashAttribute(-1832092780)]
        [EbxFieldMeta(16547, 124u, null)]
        [FieldIndex(2)]
        public bool EnableDecisiveRun { get => _EnableDecisiveRun; set => _EnableDecisiveRun = value; }
        /// <summary>
        /// This last property holds FieldIndex 16.
        /// </summary>
        [HashAttribute(853814001)]
        [EbxFieldMeta(16547, 125u, null)]
        [FieldIndex(16)]
        public bool UseBreakPressureAgainstTeamPressing { get => _UseBreakPressureAgainstTeamPressing; set => _UseBreakPressureAgainstTeamPressing = value; }
    }
}
