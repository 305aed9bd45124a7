/*
 * Gathers eighteen FloatCurve references and one float for AttribSchema, the largest set among
 * these schemas. Every property simply reads and writes a protected backing field, so the
 * PointerRef values are not resolved or checked here, and the curve type appears only as
 * typeof(FloatCurve) in each EbxFieldMeta. The eighteen references have EbxFieldMeta positions
 * from 40 to 176 in steps of 8, and the single float follows at 184. FieldIndex uses each value
 * from 2 to 20 once but in a shuffled order, and lookAroundHeadAngle has 3 although it is declared
 * last.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 104, "TormetroGPAttribulatorShared")]
    [Guid("33168590-968e-a44e-b7db-992666007454")]
    [TypeInfoGuid("a44e968e-dbb7-2699-6600-7454ca7f259c")]
    [Hash(-167150051)]
    public class AttribSchema_gp_playerbehavior_lookatbehavior : AttribSchema
    {
        /// <summary>
        /// Nine properties share the maxTimeNotToLookAtBall prefix, and their FieldIndex values
        /// form the unbroken run 6 to 14 (ClosestDist 6, ClosestTime 7, ScheduledTouch 8, TouchTime
        /// 9, BallReceiver 10, Dribbler 11, InGeneral 12, Modifier 13, BallAngle 14), even though
        /// the declarations scatter them.
        /// </summary>
        [Hash(1399044447)]
        [EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0)]
        [FieldIndex(12)]
        public PointerRef maxTimeNotToLookAtBallInGeneral
        {
            get => _maxTimeNotToLookAtBallInGeneral;
            set => _maxTimeNotToLookAtBallInGeneral = value;
        }

        /// <summary>
        /// The two perceptionTarget curves hold the highest FieldIndex values, 19 and 20, and sit
        /// next to each other at positions 48 and 56.
        /// </summary>
        [Hash(-480753222)]
        [EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0)]
        [FieldIndex(19)]
        public PointerRef perceptionTargetWhileMarkingCloseToBall
        {
            get => _perceptionTargetWhileMarkingCloseToBall;
            set => _perceptionTargetWhileMarkingCloseToBall = value;
        }

        [Hash(457212642)]
        [EbxFieldMeta(49, 56, typeof(FloatCurve), false, 0)]
        [FieldIndex(20)]
        public PointerRef perceptionTargetWhileMarkingFarFromBall
        {
            get => _perceptionTargetWhileMarkingFarFromBall;
            set => _perceptionTargetWhileMarkingFarFromBall = value;
        }

        /// <summary>
        /// lookAroundIntervalRelax and lookAroundIntervalUrgent are separate references with
        /// indices 4 and 5; nothing here ties one to the other or requires both to be set, and an
        /// unset field keeps the default PointerRef value.
        /// </summary>
        [Hash(515927609)]
        [EbxFieldMeta(49, 64, typeof(FloatCurve), false, 0)]
        [FieldIndex(4)]
        public PointerRef lookAroundIntervalRelax
        {
            get => _lookAroundIntervalRelax;
            set => _lookAroundIntervalRelax = value;
        }

        /// <summary>
        /// This property has FieldIndex 2, the lowest index in this class; every other schema here
        /// also starts its indices at 2.
        /// </summary>
        [Hash(-1283823057)]
        [EbxFieldMeta(49, 72, typeof(FloatCurve), false, 0)]
        [FieldIndex(2)]
        public PointerRef lookAroundDirectionChangeInterval
        {
            get => _lookAroundDirectionChangeInterval;
            set => _lookAroundDirectionChangeInterval = value;
        }

        [Hash(-1978090937)]
        [EbxFieldMeta(49, 80, typeof(FloatCurve), false, 0)]
        [FieldIndex(11)]
        public PointerRef maxTimeNotToLookAtBallForTouchTimeForDribbler
        {
            get => _maxTimeNotToLookAtBallForTouchTimeForDribbler;
            set => _maxTimeNotToLookAtBallForTouchTimeForDribbler = value;
        }

        [Hash(1316050487)]
        [EbxFieldMeta(49, 88, typeof(FloatCurve), false, 0)]
        [FieldIndex(14)]
        public PointerRef maxTimeNotToLookAtBallWithRespectToBallAngle
        {
            get => _maxTimeNotToLookAtBallWithRespectToBallAngle;
            set => _maxTimeNotToLookAtBallWithRespectToBallAngle = value;
        }

        /// <summary>
        /// The four targetChangeFrequency references take FieldIndex 15 to 18, with Offense 15,
        /// Defense 16, DefenseFullOffset 17 and DefenseOffsetMapping 18, which is not their
        /// declaration order.
        /// </summary>
        [Hash(-726812503)]
        [EbxFieldMeta(49, 96, typeof(FloatCurve), false, 0)]
        [FieldIndex(15)]
        public PointerRef targetChangeFrequencyOffense
        {
            get => _targetChangeFrequencyOffense;
            set => _targetChangeFrequencyOffense = value;
        }

        [Hash(1351163729)]
        [EbxFieldMeta(49, 104, typeof(FloatCurve), false, 0)]
        [FieldIndex(18)]
        public PointerRef targetChangeFrequencyDefenseOffsetMapping
        {
            get => _targetChangeFrequencyDefenseOffsetMapping;
            set => _targetChangeFrequencyDefenseOffsetMapping = value;
        }

        [Hash(1497884943)]
        [EbxFieldMeta(49, 112, typeof(FloatCurve), false, 0)]
        [FieldIndex(10)]
        public PointerRef maxTimeNotToLookAtBallForTouchTimeForBallReceiver
        {
            get => _maxTimeNotToLookAtBallForTouchTimeForBallReceiver;
            set => _maxTimeNotToLookAtBallForTouchTimeForBallReceiver = value;
        }

        [Hash(1620009678)]
        [EbxFieldMeta(49, 120, typeof(FloatCurve), false, 0)]
        [FieldIndex(9)]
        public PointerRef maxTimeNotToLookAtBallForTouchTime
        {
            get => _maxTimeNotToLookAtBallForTouchTime;
            set => _maxTimeNotToLookAtBallForTouchTime = value;
        }

        [Hash(1569680414)]
        [EbxFieldMeta(49, 128, typeof(FloatCurve), false, 0)]
        [FieldIndex(5)]
        public PointerRef lookAroundIntervalUrgent
        {
            get => _lookAroundIntervalUrgent;
            set => _lookAroundIntervalUrgent = value;
        }

        [Hash(501486229)]
        [EbxFieldMeta(49, 136, typeof(FloatCurve), false, 0)]
        [FieldIndex(7)]
        public PointerRef maxTimeNotToLookAtBallForClosestTime
        {
            get => _maxTimeNotToLookAtBallForClosestTime;
            set => _maxTimeNotToLookAtBallForClosestTime = value;
        }

        [Hash(-2040467830)]
        [EbxFieldMeta(49, 144, typeof(FloatCurve), false, 0)]
        [FieldIndex(17)]
        public PointerRef targetChangeFrequencyDefenseFullOffset
        {
            get => _targetChangeFrequencyDefenseFullOffset;
            set => _targetChangeFrequencyDefenseFullOffset = value;
        }

        [Hash(-237592608)]
        [EbxFieldMeta(49, 152, typeof(FloatCurve), false, 0)]
        [FieldIndex(16)]
        public PointerRef targetChangeFrequencyDefense
        {
            get => _targetChangeFrequencyDefense;
            set => _targetChangeFrequencyDefense = value;
        }

        [Hash(2116128505)]
        [EbxFieldMeta(49, 160, typeof(FloatCurve), false, 0)]
        [FieldIndex(6)]
        public PointerRef maxTimeNotToLookAtBallForClosestDist
        {
            get => _maxTimeNotToLookAtBallForClosestDist;
            set => _maxTimeNotToLookAtBallForClosestDist = value;
        }

        [Hash(-1107670932)]
        [EbxFieldMeta(49, 168, typeof(FloatCurve), false, 0)]
        [FieldIndex(8)]
        public PointerRef maxTimeNotToLookAtBallForScheduledTouch
        {
            get => _maxTimeNotToLookAtBallForScheduledTouch;
            set => _maxTimeNotToLookAtBallForScheduledTouch = value;
        }

        [Hash(576644804)]
        [EbxFieldMeta(49, 176, typeof(FloatCurve), false, 0)]
        [FieldIndex(13)]
        public PointerRef maxTimeNotToLookAtBallModifier
        {
            get => _maxTimeNotToLookAtBallModifier;
            set => _maxTimeNotToLookAtBallModifier = value;
        }

        /// <summary>
        /// The only value that is not a curve is stored as a raw float with no conversion or range
        /// check; its EbxFieldMeta has 16691 first, like the float fields in the other schemas,
        /// against 49 on every curve above.
        /// </summary>
        [Hash(1748154362)]
        [EbxFieldMeta(16691, 184, null, false, 0)]
        [FieldIndex(3)]
        public float lookAroundHeadAngle
        {
            get => _lookAroundHeadAngle;
            set => _lookAroundHeadAngle = value;
        }

        /// <summary>
        /// The backing fields follow the property declaration order, which is also the order of the
        /// EbxFieldMeta positions; because they are protected, subclasses can set them without
        /// going through the properties.
        /// </summary>
        protected PointerRef _maxTimeNotToLookAtBallInGeneral;
        protected PointerRef _perceptionTargetWhileMarkingCloseToBall;
        protected PointerRef _perceptionTargetWhileMarkingFarFromBall;
        protected PointerRef _lookAroundIntervalRelax;
        protected PointerRef _lookAroundDirectionChangeInterval;
        protected PointerRef _maxTimeNotToLookAtBallForTouchTimeForDribbler;
        protected PointerRef _maxTimeNotToLookAtBallWithRespectToBallAngle;
        protected PointerRef _targetChangeFrequencyOffense;
        protected PointerRef _targetChangeFrequencyDefenseOffsetMapping;
        protected PointerRef _maxTimeNotToLookAtBallForTouchTimeForBallReceiver;
        protected PointerRef _maxTimeNotToLookAtBallForTouchTime;
        protected PointerRef _lookAroundIntervalUrgent;
        protected PointerRef _maxTimeNotToLookAtBallForClosestTime;
        protected PointerRef _targetChangeFrequencyDefenseFullOffset;
        protected PointerRef _targetChangeFrequencyDefense;
        protected PointerRef _maxTimeNotToLookAtBallForClosestDist;
        protected PointerRef _maxTimeNotToLookAtBallForScheduledTouch;
        protected PointerRef _maxTimeNotToLookAtBallModifier;
        protected float _lookAroundHeadAngle;
    }
}
