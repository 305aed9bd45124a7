/*
 * Stores free-move and track-back-assistance tuning values as a plain data object derived from
 * AttribSchema, with no behaviour beyond storage. Each public property reads and writes its
 * protected backing field directly, so no range, sign or NaN check happens in this class. The
 * attributes on each property describe where its value sits. In declaration order, the second
 * EbxFieldMeta argument rises by 8 after each PointerRef and by 4 after each float or int.
 * FieldIndex runs from 2 to 18 in a different order, so the two orderings must not be mixed up
 * when matching properties to data.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// The class carries two TypeInfoGuid attributes next to a single Guid. The two share their
    /// first three groups and differ only in the last.
    /// </summary>
    [EbxClassMeta(48, 8, 96, "TormetroGPAttribulatorShared")]
    [Guid("60902ab3-3f0e-9f72-8e7b-e763b16ee55a")]
    [TypeInfoGuid("9f723f0e-7b8e-63e7-b16e-e55a3e531dd3")]
    [TypeInfoGuid("9f723f0e-7b8e-63e7-b16e-e55a4a29b454")]
    [Hash(-355217673)]
    public class AttribSchema_gp_ballhandler_freemove : AttribSchema
    {
        /// <summary>
        /// Both PointerRef fields are declared with typeof(FloatCurve) in EbxFieldMeta, but their
        /// property type is PointerRef, so nothing in this class restricts what they refer to.
        /// </summary>
        protected PointerRef _FreeMove_StayInFreeMove_LooseBallIntercept_PadTowardsTouchMinToDribble;
        protected PointerRef _TrackBackAssistance_AssistPositionBias;
        protected float _TrackBackAssistance_DribbleDecisionWinningBufferWhenInContextRisky;
        protected float _Cancel_FreeMove_TimeToTrapPosDiff;
        protected float _Cancel_FreeMove_TimeToTrapThreshold;
        protected float _TrackBackAssistance_DribbleDecisionWinningBufferWhenInContextSafe;
        /// <summary>
        /// One of three signed int fields, with TrackBackAssistance_MaxAssistanceDuration and
        /// TrackBackAssistance_PadAngleCancelDelay; a negative value is stored exactly as assigned.
        /// </summary>
        protected int _TrackBackAssistance_MaxAssistanceContextDuration;
        protected float _FreeMove_LastDefender_StayInFreeMove_MinPadAngleAwayFromBall;
        protected float _TrackBackAssistance_MaxPadAngleDifferenceForCancel;
        protected float _TrackBackAssistance_TouchDistBehind;
        protected float _FreeMove_LastDefender_StayInFreeMove_TimeBuffer;
        protected float _FreeMove_LastDefender_StayInFreeMove_MinTimeInFreeMove;
        protected float _FreeMove_LastDefender_StayInFreeMove_MinTouchTime;
        protected int _TrackBackAssistance_MaxAssistanceDuration;
        protected int _TrackBackAssistance_PadAngleCancelDelay;
        protected float _TrackBackAssistance_MaxBallVelAngleDiffAgainstAttackAngle;
        /// <summary>
        /// The only bool, declared last and placed at EbxFieldMeta position 112, after every 4-step
        /// float and int value.
        /// </summary>
        protected bool _FreeMove_LastDefender_StayInFreeMove_Enable;
        /// <summary>
        /// First property, at EbxFieldMeta position 40, yet it carries FieldIndex 18, the highest
        /// in the class; the next curve reference sits at 48, the 8-unit step used between
        /// PointerRef fields.
        /// </summary>
        [Hash(-1696649089)]
        [EbxFieldMeta(49, 40, typeof(FloatCurve))]
        [FieldIndex(18)]
        public PointerRef FreeMove_StayInFreeMove_LooseBallIntercept_PadTowardsTouchMinToDribble
        {
            get { return _FreeMove_StayInFreeMove_LooseBallIntercept_PadTowardsTouchMinToDribble; }
            set { _FreeMove_StayInFreeMove_LooseBallIntercept_PadTowardsTouchMinToDribble = value; }
        }

        [Hash(731894659)]
        [EbxFieldMeta(49, 48, typeof(FloatCurve))]
        [FieldIndex(9)]
        public PointerRef TrackBackAssistance_AssistPositionBias
        {
            get { return _TrackBackAssistance_AssistPositionBias; }
            set { _TrackBackAssistance_AssistPositionBias = value; }
        }

        /// <summary>
        /// From here the positions step by 4 (56, 60, 64 and so on) for floats and ints alike. The
        /// first EbxFieldMeta argument is 16691 on every float and 16627 on every int in this
        /// class, so it follows the C# type.
        /// </summary>
        [Hash(-798615584)]
        [EbxFieldMeta(16691, 56, null)]
        [FieldIndex(11)]
        public float TrackBackAssistance_DribbleDecisionWinningBufferWhenInContextRisky
        {
            get { return _TrackBackAssistance_DribbleDecisionWinningBufferWhenInContextRisky; }
            set { _TrackBackAssistance_DribbleDecisionWinningBufferWhenInContextRisky = value; }
        }

        /// <summary>
        /// Paired by name with Cancel_FreeMove_TimeToTrapThreshold at position 64, but the two are
        /// independent floats and this class never relates their values.
        /// </summary>
        [Hash(-684472507)]
        [EbxFieldMeta(16691, 60, null)]
        [FieldIndex(3)]
        public float Cancel_FreeMove_TimeToTrapPosDiff
        {
            get { return _Cancel_FreeMove_TimeToTrapPosDiff; }
            set { _Cancel_FreeMove_TimeToTrapPosDiff = value; }
        }

        [Hash(-926374949)]
        [EbxFieldMeta(16691, 64, null)]
        [FieldIndex(2)]
        public float Cancel_FreeMove_TimeToTrapThreshold
        {
            get { return _Cancel_FreeMove_TimeToTrapThreshold; }
            set { _Cancel_FreeMove_TimeToTrapThreshold = value; }
        }

        [Hash(1847442245)]
        [EbxFieldMeta(16691, 68, null)]
        [FieldIndex(10)]
        public float TrackBackAssistance_DribbleDecisionWinningBufferWhenInContextSafe
        {
            get { return _TrackBackAssistance_DribbleDecisionWinningBufferWhenInContextSafe; }
            set { _TrackBackAssistance_DribbleDecisionWinningBufferWhenInContextSafe = value; }
        }

        /// <summary>
        /// The first int among the floats; it takes a 4-unit slot like its float neighbours, at
        /// position 72.
        /// </summary>
        [Hash(2103799410)]
        [EbxFieldMeta(16627, 72, null)]
        [FieldIndex(6)]
        public int TrackBackAssistance_MaxAssistanceContextDuration
        {
            get { return _TrackBackAssistance_MaxAssistanceContextDuration; }
            set { _TrackBackAssistance_MaxAssistanceContextDuration = value; }
        }

        [Hash(-945289294)]
        [EbxFieldMeta(16691, 76, null)]
        [FieldIndex(16)]
        public float FreeMove_LastDefender_StayInFreeMove_MinPadAngleAwayFromBall
        {
            get { return _FreeMove_LastDefender_StayInFreeMove_MinPadAngleAwayFromBall; }
            set { _FreeMove_LastDefender_StayInFreeMove_MinPadAngleAwayFromBall = value; }
        }

        [Hash(-707014685)]
        [EbxFieldMeta(16691, 80, null)]
        [FieldIndex(8)]
        public float TrackBackAssistance_MaxPadAngleDifferenceForCancel
        {
            get { return _TrackBackAssistance_MaxPadAngleDifferenceForCancel; }
            set { _TrackBackAssistance_MaxPadAngleDifferenceForCancel = value; }
        }

        [Hash(589284273)]
        [EbxFieldMeta(16691, 84, null)]
        [FieldIndex(4)]
        public float TrackBackAssistance_TouchDistBehind
        {
            get { return _TrackBackAssistance_TouchDistBehind; }
            set { _TrackBackAssistance_TouchDistBehind = value; }
        }

        [Hash(-941925607)]
        [EbxFieldMeta(16691, 88, null)]
        [FieldIndex(17)]
        public float FreeMove_LastDefender_StayInFreeMove_TimeBuffer
        {
            get { return _FreeMove_LastDefender_StayInFreeMove_TimeBuffer; }
            set { _FreeMove_LastDefender_StayInFreeMove_TimeBuffer = value; }
        }

        [Hash(62418500)]
        [EbxFieldMeta(16691, 92, null)]
        [FieldIndex(15)]
        public float FreeMove_LastDefender_StayInFreeMove_MinTimeInFreeMove
        {
            get { return _FreeMove_LastDefender_StayInFreeMove_MinTimeInFreeMove; }
            set { _FreeMove_LastDefender_StayInFreeMove_MinTimeInFreeMove = value; }
        }

        [Hash(-431972084)]
        [EbxFieldMeta(16691, 96, null)]
        [FieldIndex(14)]
        public float FreeMove_LastDefender_StayInFreeMove_MinTouchTime
        {
            get { return _FreeMove_LastDefender_StayInFreeMove_MinTouchTime; }
            set { _FreeMove_LastDefender_StayInFreeMove_MinTouchTime = value; }
        }

        /// <summary>
        /// Stored separately from TrackBackAssistance_MaxAssistanceContextDuration at position 72;
        /// nothing here keeps one at or below the other.
        /// </summary>
        [Hash(1183686610)]
        [EbxFieldMeta(16627, 100, null)]
        [FieldIndex(5)]
        public int TrackBackAssistance_MaxAssistanceDuration
        {
            get { return _TrackBackAssistance_MaxAssistanceDuration; }
            set { _TrackBackAssistance_MaxAssistanceDuration = value; }
        }

        [Hash(-668580652)]
        [EbxFieldMeta(16627, 104, null)]
        [FieldIndex(7)]
        public int TrackBackAssistance_PadAngleCancelDelay
        {
            get { return _TrackBackAssistance_PadAngleCancelDelay; }
            set { _TrackBackAssistance_PadAngleCancelDelay = value; }
        }

        /// <summary>
        /// The last float, at position 108, just before the bool.
        /// </summary>
        [Hash(-509662860)]
        [EbxFieldMeta(16691, 108, null)]
        [FieldIndex(12)]
        public float TrackBackAssistance_MaxBallVelAngleDiffAgainstAttackAngle
        {
            get { return _TrackBackAssistance_MaxBallVelAngleDiffAgainstAttackAngle; }
            set { _TrackBackAssistance_MaxBallVelAngleDiffAgainstAttackAngle = value; }
        }

        /// <summary>
        /// The bool carries 16547 as its first EbxFieldMeta argument, the only use of that value in
        /// the class.
        /// </summary>
        [Hash(86582947)]
        [EbxFieldMeta(16547, 112, null)]
        [FieldIndex(13)]
        public bool FreeMove_LastDefender_StayInFreeMove_Enable
        {
            get { return _FreeMove_LastDefender_StayInFreeMove_Enable; }
            set { _FreeMove_LastDefender_StayInFreeMove_Enable = value; }
        }
    }
}
