/*
 * Groups twelve curve references and one float angle for look-at behavior into one record. Every
 * PointerRef property is tagged with typeof(FloatCurve) and has 0x31 as its first meta argument,
 * while the single float has 0x6133. Each accessor only reads or writes its protected field, so
 * nothing is checked or derived here. The properties are declared in the order of the second meta
 * argument, 0x10 up to 0x40 in steps of four. The class meta carries 0x44, four past the last.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [HashAttribute(-167150051)]
    [EbxClassMetaAttribute(0x31, 4, 0x44, "TormetroAttribulatorShared")]
    [GuidAttribute("11734866-6de0-00c0-f5bb-d4e405e447cf")]
    [TypeInfoGuid("1b67c392-f7f6-cba8-2886-fa1d8fb7777f")]
    public class AttribSchema_gp_playerbehavior_lookatbehavior :  AttribSchema {
        #region -- Fields --
        /// <summary>
        /// The fields are declared in the same order as the properties below, which follow the
        /// rising second meta argument.
        /// </summary>
        protected PointerRef _maxTimeNotToLookAtBallInGeneral;
        protected PointerRef _lookAroundDirectionChangeInterval;
        protected PointerRef _maxTimeNotToLookAtBallForClosestTime;
        protected PointerRef _maxTimeNotToLookAtBallForScheduledTouch;
        protected PointerRef _maxTimeNotToLookAtBallWithRespectToBallAngle;
        protected PointerRef _minElapsedTimeSinceLookAtTargetChange;
        protected PointerRef _lookAroundIntervalUrgent;
        protected PointerRef _maxTimeNotToLookAtBallForTouchTimeForDribbler;
        protected PointerRef _maxTimeNotToLookAtBallForTouchTimeForBallReceiver;
        protected PointerRef _lookAroundIntervalRelax;
        protected PointerRef _maxTimeNotToLookAtBallForClosestDist;
        protected PointerRef _maxTimeNotToLookAtBallForTouchTime;
        /// <summary>
        /// This is the only non-curve value in the class, and it is 0 until a value is assigned.
        /// </summary>
        protected float _lookAroundHeadAngle;
        #endregion

        #region -- Properties --

        /// <summary>
        /// FieldIndex is 12 here although this property comes first, because indices run
        /// alphabetically by name. lookAroundDirectionChangeInterval therefore takes 2 and
        /// minElapsedTimeSinceLookAtTargetChange takes 14.
        /// </summary>
        [FieldIndex(12)]
        [HashAttribute(1399044447)]
        [EbxFieldMetaAttribute(0x31, 0x10, typeof(FloatCurve), false, 0x0)]
        public PointerRef maxTimeNotToLookAtBallInGeneral
        {
            // The getter returns the stored PointerRef as it is. The setter accepts any value,
            // with no check that it refers to a FloatCurve.
            get { return _maxTimeNotToLookAtBallInGeneral; }
            set { _maxTimeNotToLookAtBallInGeneral = value; }
        }

        /// <summary>
        /// Index 2 is the lowest used in this class; no property carries 0 or 1.
        /// </summary>
        [FieldIndex(2)]
        [HashAttribute(-1283823057)]
        [EbxFieldMetaAttribute(0x31, 0x14, typeof(FloatCurve), false, 0x0)]
        public PointerRef lookAroundDirectionChangeInterval
        {
            get { return _lookAroundDirectionChangeInterval; }
            set { _lookAroundDirectionChangeInterval = value; }
        }

        /// <summary>
        /// The maxTimeNotToLookAtBallFor names sort as ClosestDist, ClosestTime, ScheduledTouch,
        /// TouchTime, TouchTimeForBallReceiver and TouchTimeForDribbler. They take indices 6
        /// through 11 in that order, regardless of where each is declared.
        /// </summary>
        [FieldIndex(7)]
        [HashAttribute(501486229)]
        [EbxFieldMetaAttribute(0x31, 0x18, typeof(FloatCurve), false, 0x0)]
        public PointerRef maxTimeNotToLookAtBallForClosestTime
        {
            get { return _maxTimeNotToLookAtBallForClosestTime; }
            set { _maxTimeNotToLookAtBallForClosestTime = value; }
        }

        [FieldIndex(8)]
        [HashAttribute(-1107670932)]
        [EbxFieldMetaAttribute(0x31, 0x1C, typeof(FloatCurve), false, 0x0)]
        public PointerRef maxTimeNotToLookAtBallForScheduledTouch
        {
            get { return _maxTimeNotToLookAtBallForScheduledTouch; }
            set { _maxTimeNotToLookAtBallForScheduledTouch = value; }
        }

        [FieldIndex(13)]
        [HashAttribute(1316050487)]
        [EbxFieldMetaAttribute(0x31, 0x20, typeof(FloatCurve), false, 0x0)]
        public PointerRef maxTimeNotToLookAtBallWithRespectToBallAngle
        {
            get { return _maxTimeNotToLookAtBallWithRespectToBallAngle; }
            set { _maxTimeNotToLookAtBallWithRespectToBallAngle = value; }
        }

        [FieldIndex(14)]
        [HashAttribute(-1892171865)]
        [EbxFieldMetaAttribute(0x31, 0x24, typeof(FloatCurve), false, 0x0)]
        public PointerRef minElapsedTimeSinceLookAtTargetChange
        {
            get { return _minElapsedTimeSinceLookAtTargetChange; }
            set { _minElapsedTimeSinceLookAtTargetChange = value; }
        }

        [FieldIndex(5)]
        [HashAttribute(1569680414)]
        [EbxFieldMetaAttribute(0x31, 0x28, typeof(FloatCurve), false, 0x0)]
        public PointerRef lookAroundIntervalUrgent
        {
            get { return _lookAroundIntervalUrgent; }
            set { _lookAroundIntervalUrgent = value; }
        }

        /// <summary>
        /// This name sorts after the ForBallReceiver variant because D follows B. That gives it 11
        /// against 10 for the next property, even though this one is declared first.
        /// </summary>
        [FieldIndex(11)]
        [HashAttribute(-1978090937)]
        [EbxFieldMetaAttribute(0x31, 0x2C, typeof(FloatCurve), false, 0x0)]
        public PointerRef maxTimeNotToLookAtBallForTouchTimeForDribbler
        {
            get { return _maxTimeNotToLookAtBallForTouchTimeForDribbler; }
            set { _maxTimeNotToLookAtBallForTouchTimeForDribbler = value; }
        }

        [FieldIndex(10)]
        [HashAttribute(1497884943)]
        [EbxFieldMetaAttribute(0x31, 0x30, typeof(FloatCurve), false, 0x0)]
        public PointerRef maxTimeNotToLookAtBallForTouchTimeForBallReceiver
        {
            get { return _maxTimeNotToLookAtBallForTouchTimeForBallReceiver; }
            set { _maxTimeNotToLookAtBallForTouchTimeForBallReceiver = value; }
        }

        /// <summary>
        /// Relax sorts before Urgent, so this property gets index 4 and lookAroundIntervalUrgent,
        /// which is declared earlier, gets 5.
        /// </summary>
        [FieldIndex(4)]
        [HashAttribute(515927609)]
        [EbxFieldMetaAttribute(0x31, 0x34, typeof(FloatCurve), false, 0x0)]
        public PointerRef lookAroundIntervalRelax
        {
            get { return _lookAroundIntervalRelax; }
            set { _lookAroundIntervalRelax = value; }
        }

        [FieldIndex(6)]
        [HashAttribute(2116128505)]
        [EbxFieldMetaAttribute(0x31, 0x38, typeof(FloatCurve), false, 0x0)]
        public PointerRef maxTimeNotToLookAtBallForClosestDist
        {
            get { return _maxTimeNotToLookAtBallForClosestDist; }
            set { _maxTimeNotToLookAtBallForClosestDist = value; }
        }

        [FieldIndex(9)]
        [HashAttribute(1620009678)]
        [EbxFieldMetaAttribute(0x31, 0x3C, typeof(FloatCurve), false, 0x0)]
        public PointerRef maxTimeNotToLookAtBallForTouchTime
        {
            get { return _maxTimeNotToLookAtBallForTouchTime; }
            set { _maxTimeNotToLookAtBallForTouchTime = value; }
        }

        /// <summary>
        /// This property is declared last, with second meta argument 0x40. Its index of 3 still
        /// places it between lookAroundDirectionChangeInterval and lookAroundIntervalRelax in name
        /// order.
        /// </summary>
        [FieldIndex(3)]
        [HashAttribute(1748154362)]
        [EbxFieldMetaAttribute(0x6133, 0x40, null, false, 0x0)]
        public float lookAroundHeadAngle
        {
            get { return _lookAroundHeadAngle; }
            set { _lookAroundHeadAngle = value; }
        }

        #endregion
    }
}
