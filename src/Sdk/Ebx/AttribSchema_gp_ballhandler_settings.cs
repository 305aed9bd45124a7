/*
 * Stores fifteen ball-handler tuning values, a mix of floats and ints, as a plain AttribSchema
 * data object with no behaviour beyond storage. Each public property passes straight through to
 * its protected backing field, so any assigned value is kept as given, including negatives, or NaN
 * for the floats. The attribute metadata places the values in declaration order: the second
 * EbxFieldMeta argument goes from 40 up to 96 in steps of 4. FieldIndex covers 2 to 16 in a
 * different order.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 88, "TormetroGPAttribulatorShared")]
    [Guid("1bd537fd-57ee-cf91-859f-3f5fa0e2f7a9")]
    [TypeInfoGuid("cf9157ee-9f85-5f3f-a0e2-f7a924e9fc58")]
    [Hash(-207796798)]
    public class AttribSchema_gp_ballhandler_settings : AttribSchema
    {
        /// <summary>
        /// Several members here, including this one, use tick wording in their names yet are
        /// floats. The declared type, not the name, decides how each is stored and that it carries
        /// 16691 as its first EbxFieldMeta argument.
        /// </summary>
        protected float _SHOT_CancelOnTrajChangeEstimatedTicksToBallIncrease;
        protected float _OwnHalfShotMaxX;
        /// <summary>
        /// The Dribble_GiveUpDueToPadAway_ values are ints, marked 16627. They are interleaved with
        /// the floats rather than grouped, so their positions follow declaration order only.
        /// </summary>
        protected int _Dribble_GiveUpDueToPadAway_TrapCancelDistForChassingOffTraj;
        protected float _MinPadAngleTowardsTouchPos;
        protected float _SHOT_CancelOnTrajChangeVelChangeThreshold;
        protected int _Dribble_GiveUpDueToPadAway_ConsecutiveCancelTicksWithSprint;
        protected float _SHOT_CancelOnTrajChangeVelChangeThresholdNearPostOrWall;
        protected int _Dribble_GiveUpDueToPadAway_ConsecutiveCancelTicks;
        protected float _DistThresholdToConsiderAimingTowardsTouchPos;
        protected float _LetGoalHappen_GoalVsOppTimeDiffBuffer;
        protected int _Dribble_GiveUpDueToPadAway_TrapCancelDistForChassing;
        protected int _Dribble_GiveUpDueToPadAway_TrapCancelTicksSinceSwitch;
        protected float _LetGoalHappen_GoalVsOppTimeDiffThreshold;
        protected float _LetGoalHappen_MyTrapMinTime;
        /// <summary>
        /// Declared last, matching the highest EbxFieldMeta position, 96.
        /// </summary>
        protected float _SHOT_CancelOnTrajChangeVelChangeThresholdNearPostOrWall_TicksConsideredNear;
        /// <summary>
        /// First property, at position 40, with FieldIndex 11; FieldIndex 2 belongs to
        /// OwnHalfShotMaxX, declared next.
        /// </summary>
        [Hash(-1166526367)]
        [EbxFieldMeta(16691, 40, null)]
        [FieldIndex(11)]
        public float SHOT_CancelOnTrajChangeEstimatedTicksToBallIncrease
        {
            get { return _SHOT_CancelOnTrajChangeEstimatedTicksToBallIncrease; }
            set { _SHOT_CancelOnTrajChangeEstimatedTicksToBallIncrease = value; }
        }

        [Hash(13183834)]
        [EbxFieldMeta(16691, 44, null)]
        [FieldIndex(2)]
        public float OwnHalfShotMaxX
        {
            get { return _OwnHalfShotMaxX; }
            set { _OwnHalfShotMaxX = value; }
        }

        /// <summary>
        /// A signed int, so a negative value is accepted and stored here unchanged.
        /// </summary>
        [Hash(-1156497918)]
        [EbxFieldMeta(16627, 48, null)]
        [FieldIndex(14)]
        public int Dribble_GiveUpDueToPadAway_TrapCancelDistForChassingOffTraj
        {
            get { return _Dribble_GiveUpDueToPadAway_TrapCancelDistForChassingOffTraj; }
            set { _Dribble_GiveUpDueToPadAway_TrapCancelDistForChassingOffTraj = value; }
        }

        [Hash(1296789239)]
        [EbxFieldMeta(16691, 52, null)]
        [FieldIndex(3)]
        public float MinPadAngleTowardsTouchPos
        {
            get { return _MinPadAngleTowardsTouchPos; }
            set { _MinPadAngleTowardsTouchPos = value; }
        }

        [Hash(-2043076495)]
        [EbxFieldMeta(16691, 56, null)]
        [FieldIndex(8)]
        public float SHOT_CancelOnTrajChangeVelChangeThreshold
        {
            get { return _SHOT_CancelOnTrajChangeVelChangeThreshold; }
            set { _SHOT_CancelOnTrajChangeVelChangeThreshold = value; }
        }

        /// <summary>
        /// One of two consecutive-tick limits, with
        /// Dribble_GiveUpDueToPadAway_ConsecutiveCancelTicks at position 68. They are independent
        /// ints and nothing here ties their values together.
        /// </summary>
        [Hash(689038565)]
        [EbxFieldMeta(16627, 60, null)]
        [FieldIndex(16)]
        public int Dribble_GiveUpDueToPadAway_ConsecutiveCancelTicksWithSprint
        {
            get { return _Dribble_GiveUpDueToPadAway_ConsecutiveCancelTicksWithSprint; }
            set { _Dribble_GiveUpDueToPadAway_ConsecutiveCancelTicksWithSprint = value; }
        }

        /// <summary>
        /// A separate float from SHOT_CancelOnTrajChangeVelChangeThreshold at position 56; this
        /// class stores both and never chooses between them.
        /// </summary>
        [Hash(-285124880)]
        [EbxFieldMeta(16691, 64, null)]
        [FieldIndex(9)]
        public float SHOT_CancelOnTrajChangeVelChangeThresholdNearPostOrWall
        {
            get { return _SHOT_CancelOnTrajChangeVelChangeThresholdNearPostOrWall; }
            set { _SHOT_CancelOnTrajChangeVelChangeThresholdNearPostOrWall = value; }
        }

        [Hash(646766517)]
        [EbxFieldMeta(16627, 68, null)]
        [FieldIndex(15)]
        public int Dribble_GiveUpDueToPadAway_ConsecutiveCancelTicks
        {
            get { return _Dribble_GiveUpDueToPadAway_ConsecutiveCancelTicks; }
            set { _Dribble_GiveUpDueToPadAway_ConsecutiveCancelTicks = value; }
        }

        [Hash(310430973)]
        [EbxFieldMeta(16691, 72, null)]
        [FieldIndex(4)]
        public float DistThresholdToConsiderAimingTowardsTouchPos
        {
            get { return _DistThresholdToConsiderAimingTowardsTouchPos; }
            set { _DistThresholdToConsiderAimingTowardsTouchPos = value; }
        }

        [Hash(949922974)]
        [EbxFieldMeta(16691, 76, null)]
        [FieldIndex(6)]
        public float LetGoalHappen_GoalVsOppTimeDiffBuffer
        {
            get { return _LetGoalHappen_GoalVsOppTimeDiffBuffer; }
            set { _LetGoalHappen_GoalVsOppTimeDiffBuffer = value; }
        }

        [Hash(751615806)]
        [EbxFieldMeta(16627, 80, null)]
        [FieldIndex(13)]
        public int Dribble_GiveUpDueToPadAway_TrapCancelDistForChassing
        {
            get { return _Dribble_GiveUpDueToPadAway_TrapCancelDistForChassing; }
            set { _Dribble_GiveUpDueToPadAway_TrapCancelDistForChassing = value; }
        }

        [Hash(-338556627)]
        [EbxFieldMeta(16627, 84, null)]
        [FieldIndex(12)]
        public int Dribble_GiveUpDueToPadAway_TrapCancelTicksSinceSwitch
        {
            get { return _Dribble_GiveUpDueToPadAway_TrapCancelTicksSinceSwitch; }
            set { _Dribble_GiveUpDueToPadAway_TrapCancelTicksSinceSwitch = value; }
        }

        /// <summary>
        /// Kept apart from LetGoalHappen_GoalVsOppTimeDiffBuffer at position 76; nothing here
        /// combines the two or checks their relative size.
        /// </summary>
        [Hash(-1684615087)]
        [EbxFieldMeta(16691, 88, null)]
        [FieldIndex(5)]
        public float LetGoalHappen_GoalVsOppTimeDiffThreshold
        {
            get { return _LetGoalHappen_GoalVsOppTimeDiffThreshold; }
            set { _LetGoalHappen_GoalVsOppTimeDiffThreshold = value; }
        }

        [Hash(-473913475)]
        [EbxFieldMeta(16691, 92, null)]
        [FieldIndex(7)]
        public float LetGoalHappen_MyTrapMinTime
        {
            get { return _LetGoalHappen_MyTrapMinTime; }
            set { _LetGoalHappen_MyTrapMinTime = value; }
        }

        /// <summary>
        /// Despite the tick wording in its name, this is a float, so fractional values are kept as
        /// assigned.
        /// </summary>
        [Hash(1794773977)]
        [EbxFieldMeta(16691, 96, null)]
        [FieldIndex(10)]
        public float SHOT_CancelOnTrajChangeVelChangeThresholdNearPostOrWall_TicksConsideredNear
        {
            get { return _SHOT_CancelOnTrajChangeVelChangeThresholdNearPostOrWall_TicksConsideredNear; }
            set { _SHOT_CancelOnTrajChangeVelChangeThresholdNearPostOrWall_TicksConsideredNear = value; }
        }
    }
}
