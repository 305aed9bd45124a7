/*
 * Holds set-play ball aim tuning on an AttribSchema-derived class: sixteen PointerRef fields whose
 * metadata names FloatCurve, and eleven Single values. Each value sits in a protected field behind
 * a pass-through property. The PointerRef fields come first, and their second metadata argument
 * rises by 8 from 0x28 to 0xa0. The Single fields follow, rising by 4 from 0xa8 to 0xd0.
 * FieldIndexAttribute covers 2 through 28 once each, in an order unrelated to declaration, and
 * nothing in this class evaluates the curves it refers to.
 */
using Sdk;
using System;
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48,8,136,"TormetroGPAttribulatorShared")]
    [GuidAttribute("8237d1ad-49f3-6464-a6be-291148259547")]
    [TypeInfoGuidAttribute("646449f3-bea6-1129-4825-95472be77122")]
    [HashAttribute(-2135387366)]
    public class AttribSchema_gp_setplay_ballaim:AttribSchema {
        /// <summary>
        /// The metadata names FloatCurve, but the property type is PointerRef, and the setter does
        /// not check what the reference points to.
        /// </summary>
        [HashAttribute(1328688427)]
        [EbxFieldMetaAttribute(0x31,0x28,typeof(FloatCurve),false,0)]
        [FieldIndexAttribute(6)]
        public PointerRef SETPLAY_BALL_AIM_CurveAttributePitchSpinMapping {get {return _SETPLAY_BALL_AIM_CurveAttributePitchSpinMapping;}set {_SETPLAY_BALL_AIM_CurveAttributePitchSpinMapping = value;}}
        /// <summary>
        /// Keeps the default PointerRef until assigned, because this class never builds one itself.
        /// </summary>
        protected PointerRef _SETPLAY_BALL_AIM_CurveAttributePitchSpinMapping;
        [HashAttribute(239678905)]
        [EbxFieldMetaAttribute(0x31,0x30,typeof(FloatCurve),false,0)]
        [FieldIndexAttribute(4)]
        public PointerRef SETPLAY_BALL_AIM_PowerAttributeSpeedMapping {get {return _SETPLAY_BALL_AIM_PowerAttributeSpeedMapping;}set {_SETPLAY_BALL_AIM_PowerAttributeSpeedMapping = value;}}
        protected PointerRef _SETPLAY_BALL_AIM_PowerAttributeSpeedMapping;
        /// <summary>
        /// FieldIndex 16 falls on the third declared field, and indices and declaration order
        /// diverge all through this class.
        /// </summary>
        [HashAttribute(903435745)]
        [EbxFieldMetaAttribute(0x31,0x38,typeof(FloatCurve),false,0)]
        [FieldIndexAttribute(16)]
        public PointerRef SETPLAY_BALL_AIM_CurveMinSpinMagnitudeMapping {get {return _SETPLAY_BALL_AIM_CurveMinSpinMagnitudeMapping;}set {_SETPLAY_BALL_AIM_CurveMinSpinMagnitudeMapping = value;}}
        protected PointerRef _SETPLAY_BALL_AIM_CurveMinSpinMagnitudeMapping;
        /// <summary>
        /// Holds the highest FieldIndex, 28, although it is only the fourth declared member.
        /// </summary>
        [HashAttribute(1775782791)]
        [EbxFieldMetaAttribute(0x31,0x40,typeof(FloatCurve),false,0)]
        [FieldIndexAttribute(28)]
        public PointerRef SETPLAY_BALL_AIM_ShotTimingTopSpinAdjustmentMapping {get {return _SETPLAY_BALL_AIM_ShotTimingTopSpinAdjustmentMapping;}set {_SETPLAY_BALL_AIM_ShotTimingTopSpinAdjustmentMapping = value;}}
        protected PointerRef _SETPLAY_BALL_AIM_ShotTimingTopSpinAdjustmentMapping;
        /// <summary>
        /// This curve and SETPLAY_BALL_AIM_PowerAttributeSpeedMapping at index 4 are separate
        /// references, and setting one does not touch the other.
        /// </summary>
        [HashAttribute(2035946352)]
        [EbxFieldMetaAttribute(0x31,0x48,typeof(FloatCurve),false,0)]
        [FieldIndexAttribute(3)]
        public PointerRef SETPLAY_BALL_AIM_PowerSpeedMapping {get {return _SETPLAY_BALL_AIM_PowerSpeedMapping;}set {_SETPLAY_BALL_AIM_PowerSpeedMapping = value;}}
        protected PointerRef _SETPLAY_BALL_AIM_PowerSpeedMapping;
        /// <summary>
        /// Pairs by name with the pitch-spin curve at index 6, but the two fields are stored and
        /// set independently.
        /// </summary>
        [HashAttribute(-440626811)]
        [EbxFieldMetaAttribute(0x31,0x50,typeof(FloatCurve),false,0)]
        [FieldIndexAttribute(5)]
        public PointerRef SETPLAY_BALL_AIM_CurveAttributeYawSpinMapping {get {return _SETPLAY_BALL_AIM_CurveAttributeYawSpinMapping;}set {_SETPLAY_BALL_AIM_CurveAttributeYawSpinMapping = value;}}
        protected PointerRef _SETPLAY_BALL_AIM_CurveAttributeYawSpinMapping;
        [HashAttribute(1170480785)]
        [EbxFieldMetaAttribute(0x31,0x58,typeof(FloatCurve),false,0)]
        [FieldIndexAttribute(14)]
        public PointerRef SETPLAY_BALL_AIM_PowerMinimumElevationMapping {get {return _SETPLAY_BALL_AIM_PowerMinimumElevationMapping;}set {_SETPLAY_BALL_AIM_PowerMinimumElevationMapping = value;}}
        protected PointerRef _SETPLAY_BALL_AIM_PowerMinimumElevationMapping;
        [HashAttribute(2115488378)]
        [EbxFieldMetaAttribute(0x31,0x60,typeof(FloatCurve),false,0)]
        [FieldIndexAttribute(13)]
        public PointerRef SETPLAY_BALL_AIM_AccuracyElevationAdjustScaleMapping {get {return _SETPLAY_BALL_AIM_AccuracyElevationAdjustScaleMapping;}set {_SETPLAY_BALL_AIM_AccuracyElevationAdjustScaleMapping = value;}}
        protected PointerRef _SETPLAY_BALL_AIM_AccuracyElevationAdjustScaleMapping;
        /// <summary>
        /// The five XAim and YAim curves hold FieldIndex 7 through 11, but they are interleaved
        /// with other curves in declaration order.
        /// </summary>
        [HashAttribute(-60164229)]
        [EbxFieldMetaAttribute(0x31,0x68,typeof(FloatCurve),false,0)]
        [FieldIndexAttribute(9)]
        public PointerRef SETPLAY_BALL_AIM_YAimPitchSpinMapping {get {return _SETPLAY_BALL_AIM_YAimPitchSpinMapping;}set {_SETPLAY_BALL_AIM_YAimPitchSpinMapping = value;}}
        protected PointerRef _SETPLAY_BALL_AIM_YAimPitchSpinMapping;
        [HashAttribute(-507925531)]
        [EbxFieldMetaAttribute(0x31,0x70,typeof(FloatCurve),false,0)]
        [FieldIndexAttribute(8)]
        public PointerRef SETPLAY_BALL_AIM_XAimPowerMapping {get {return _SETPLAY_BALL_AIM_XAimPowerMapping;}set {_SETPLAY_BALL_AIM_XAimPowerMapping = value;}}
        protected PointerRef _SETPLAY_BALL_AIM_XAimPowerMapping;
        [HashAttribute(-655237804)]
        [EbxFieldMetaAttribute(0x31,0x78,typeof(FloatCurve),false,0)]
        [FieldIndexAttribute(12)]
        public PointerRef SETPLAY_BALL_AIM_PowerElevationAdjustMapping {get {return _SETPLAY_BALL_AIM_PowerElevationAdjustMapping;}set {_SETPLAY_BALL_AIM_PowerElevationAdjustMapping = value;}}
        protected PointerRef _SETPLAY_BALL_AIM_PowerElevationAdjustMapping;
        [HashAttribute(-1174819982)]
        [EbxFieldMetaAttribute(0x31,0x80,typeof(FloatCurve),false,0)]
        [FieldIndexAttribute(10)]
        public PointerRef SETPLAY_BALL_AIM_YAimPowerMapping {get {return _SETPLAY_BALL_AIM_YAimPowerMapping;}set {_SETPLAY_BALL_AIM_YAimPowerMapping = value;}}
        protected PointerRef _SETPLAY_BALL_AIM_YAimPowerMapping;
        /// <summary>
        /// The three ShotTiming curves take FieldIndex 26, 27 and 28, the top of the range.
        /// ShotTimingTopSpinAdjustmentMapping, the one at 28, is declared much earlier than the
        /// other two.
        /// </summary>
        [HashAttribute(1859578082)]
        [EbxFieldMetaAttribute(0x31,0x88,typeof(FloatCurve),false,0)]
        [FieldIndexAttribute(26)]
        public PointerRef SETPLAY_BALL_AIM_ShotTimingSpeedAdjustmentMapping {get {return _SETPLAY_BALL_AIM_ShotTimingSpeedAdjustmentMapping;}set {_SETPLAY_BALL_AIM_ShotTimingSpeedAdjustmentMapping = value;}}
        protected PointerRef _SETPLAY_BALL_AIM_ShotTimingSpeedAdjustmentMapping;
        [HashAttribute(-603125676)]
        [EbxFieldMetaAttribute(0x31,0x90,typeof(FloatCurve),false,0)]
        [FieldIndexAttribute(27)]
        public PointerRef SETPLAY_BALL_AIM_ShotTimingElevationAngleAdjustmentMapping {get {return _SETPLAY_BALL_AIM_ShotTimingElevationAngleAdjustmentMapping;}set {_SETPLAY_BALL_AIM_ShotTimingElevationAngleAdjustmentMapping = value;}}
        protected PointerRef _SETPLAY_BALL_AIM_ShotTimingElevationAngleAdjustmentMapping;
        [HashAttribute(-1628577176)]
        [EbxFieldMetaAttribute(0x31,0x98,typeof(FloatCurve),false,0)]
        [FieldIndexAttribute(7)]
        public PointerRef SETPLAY_BALL_AIM_XAimYawSpinMapping {get {return _SETPLAY_BALL_AIM_XAimYawSpinMapping;}set {_SETPLAY_BALL_AIM_XAimYawSpinMapping = value;}}
        protected PointerRef _SETPLAY_BALL_AIM_XAimYawSpinMapping;
        /// <summary>
        /// Last PointerRef field, at 0xa0. The next member's 0xa8 follows by 8, the same step as
        /// between the earlier PointerRef fields.
        /// </summary>
        [HashAttribute(621793925)]
        [EbxFieldMetaAttribute(0x31,0xa0,typeof(FloatCurve),false,0)]
        [FieldIndexAttribute(11)]
        public PointerRef SETPLAY_BALL_AIM_YAimElevationMapping {get {return _SETPLAY_BALL_AIM_YAimElevationMapping;}set {_SETPLAY_BALL_AIM_YAimElevationMapping = value;}}
        protected PointerRef _SETPLAY_BALL_AIM_YAimElevationMapping;
        /// <summary>
        /// First Single field. The second argument now rises by 4, and the first argument becomes
        /// 0x4133, the value every Single field in these classes carries. Each of the three
        /// specialist boosts has its own Icon counterpart further down, and nothing here ties a
        /// boost to its counterpart.
        /// </summary>
        [HashAttribute(1994586894)]
        [EbxFieldMetaAttribute(0x4133,0xa8,null,false,0)]
        [FieldIndexAttribute(20)]
        public Single SETPLAY_BALL_AIM_SetplaySpecialistCurveBoost {get {return _SETPLAY_BALL_AIM_SetplaySpecialistCurveBoost;}set {_SETPLAY_BALL_AIM_SetplaySpecialistCurveBoost = value;}}
        /// <summary>
        /// Defaults to 0 until set, and so does every Single backing field in this class.
        /// </summary>
        protected Single _SETPLAY_BALL_AIM_SetplaySpecialistCurveBoost;
        [HashAttribute(-1189656112)]
        [EbxFieldMetaAttribute(0x4133,0xac,null,false,0)]
        [FieldIndexAttribute(21)]
        public Single SETPLAY_BALL_AIM_SetplaySpecialistShotPowerBoost {get {return _SETPLAY_BALL_AIM_SetplaySpecialistShotPowerBoost;}set {_SETPLAY_BALL_AIM_SetplaySpecialistShotPowerBoost = value;}}
        protected Single _SETPLAY_BALL_AIM_SetplaySpecialistShotPowerBoost;
        [HashAttribute(-1115435171)]
        [EbxFieldMetaAttribute(0x4133,0xb0,null,false,0)]
        [FieldIndexAttribute(19)]
        public Single SETPLAY_BALL_AIM_SetplaySpecialistAccuracyBoost {get {return _SETPLAY_BALL_AIM_SetplaySpecialistAccuracyBoost;}set {_SETPLAY_BALL_AIM_SetplaySpecialistAccuracyBoost = value;}}
        protected Single _SETPLAY_BALL_AIM_SetplaySpecialistAccuracyBoost;
        [HashAttribute(798125368)]
        [EbxFieldMetaAttribute(0x4133,0xb4,null,false,0)]
        [FieldIndexAttribute(22)]
        public Single SETPLAY_BALL_AIM_TrajectoryPreviewLengthSetplaySpecialistIcon {get {return _SETPLAY_BALL_AIM_TrajectoryPreviewLengthSetplaySpecialistIcon;}set {_SETPLAY_BALL_AIM_TrajectoryPreviewLengthSetplaySpecialistIcon = value;}}
        protected Single _SETPLAY_BALL_AIM_TrajectoryPreviewLengthSetplaySpecialistIcon;
        /// <summary>
        /// Holds FieldIndex 2, the lowest, yet it is the fifth Single field in declaration order.
        /// </summary>
        [HashAttribute(925997336)]
        [EbxFieldMetaAttribute(0x4133,0xb8,null,false,0)]
        [FieldIndexAttribute(2)]
        public Single SETPLAY_BALL_AIM_ReticuleSpeed {get {return _SETPLAY_BALL_AIM_ReticuleSpeed;}set {_SETPLAY_BALL_AIM_ReticuleSpeed = value;}}
        protected Single _SETPLAY_BALL_AIM_ReticuleSpeed;
        [HashAttribute(913773658)]
        [EbxFieldMetaAttribute(0x4133,0xbc,null,false,0)]
        [FieldIndexAttribute(25)]
        public Single SETPLAY_BALL_AIM_SetplaySpecialistShotPowerBoostIcon {get {return _SETPLAY_BALL_AIM_SetplaySpecialistShotPowerBoostIcon;}set {_SETPLAY_BALL_AIM_SetplaySpecialistShotPowerBoostIcon = value;}}
        protected Single _SETPLAY_BALL_AIM_SetplaySpecialistShotPowerBoostIcon;
        /// <summary>
        /// Base preview length at index 17. Separate SetplaySpecialist (18) and
        /// SetplaySpecialistIcon (22) values exist, and this class derives none of the three from
        /// another.
        /// </summary>
        [HashAttribute(-1394369576)]
        [EbxFieldMetaAttribute(0x4133,0xc0,null,false,0)]
        [FieldIndexAttribute(17)]
        public Single SETPLAY_BALL_AIM_TrajectoryPreviewLength {get {return _SETPLAY_BALL_AIM_TrajectoryPreviewLength;}set {_SETPLAY_BALL_AIM_TrajectoryPreviewLength = value;}}
        protected Single _SETPLAY_BALL_AIM_TrajectoryPreviewLength;
        /// <summary>
        /// No range check: the setter stores negative, zero or NaN values as given.
        /// </summary>
        [HashAttribute(-971956126)]
        [EbxFieldMetaAttribute(0x4133,0xc4,null,false,0)]
        [FieldIndexAttribute(15)]
        public Single SETPLAY_BALL_AIM_PreventKnuckleSpinMagnitude {get {return _SETPLAY_BALL_AIM_PreventKnuckleSpinMagnitude;}set {_SETPLAY_BALL_AIM_PreventKnuckleSpinMagnitude = value;}}
        protected Single _SETPLAY_BALL_AIM_PreventKnuckleSpinMagnitude;
        [HashAttribute(-1219493164)]
        [EbxFieldMetaAttribute(0x4133,0xc8,null,false,0)]
        [FieldIndexAttribute(24)]
        public Single SETPLAY_BALL_AIM_SetplaySpecialistCurveBoostIcon {get {return _SETPLAY_BALL_AIM_SetplaySpecialistCurveBoostIcon;}set {_SETPLAY_BALL_AIM_SetplaySpecialistCurveBoostIcon = value;}}
        protected Single _SETPLAY_BALL_AIM_SetplaySpecialistCurveBoostIcon;
        [HashAttribute(1398860614)]
        [EbxFieldMetaAttribute(0x4133,0xcc,null,false,0)]
        [FieldIndexAttribute(23)]
        public Single SETPLAY_BALL_AIM_SetplaySpecialistAccuracyBoostIcon {get {return _SETPLAY_BALL_AIM_SetplaySpecialistAccuracyBoostIcon;}set {_SETPLAY_BALL_AIM_SetplaySpecialistAccuracyBoostIcon = value;}}
        protected Single _SETPLAY_BALL_AIM_SetplaySpecialistAccuracyBoostIcon;
        /// <summary>
        /// Last member, with second argument 0xd0 and FieldIndex 18.
        /// </summary>
        [HashAttribute(-1848211290)]
        [EbxFieldMetaAttribute(0x4133,0xd0,null,false,0)]
        [FieldIndexAttribute(18)]
        public Single SETPLAY_BALL_AIM_TrajectoryPreviewLengthSetplaySpecialist {get {return _SETPLAY_BALL_AIM_TrajectoryPreviewLengthSetplaySpecialist;}set {_SETPLAY_BALL_AIM_TrajectoryPreviewLengthSetplaySpecialist = value;}}
        protected Single _SETPLAY_BALL_AIM_TrajectoryPreviewLengthSetplaySpecialist;
    }
}
