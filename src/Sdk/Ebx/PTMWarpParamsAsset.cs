/*
 * Holds warp settings as plain data on an AntAsset subclass in the AnimationMotionSynthesis group.
 * It has twenty PointerRef references, seventeen floats, two EaseType values and eleven bools, and
 * each is exposed through a property that only reads or overwrites its backing field. Every
 * property carries a Hash, an EbxFieldMeta and a FieldIndex numbered 1 to 50 in declaration order.
 * The class itself carries EbxClassMeta, two Guid attributes and its own Hash. No member computes,
 * validates or combines values, so what is stored is exactly what was last assigned.
 */
using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// Adds no behaviour to AntAsset. The backing fields, the properties and the FieldIndex values
    /// follow one order, so position in the field list, position in the property list and
    /// FieldIndex all agree.
    /// </summary>
    [EbxClassMeta(48, 8, 184, "AnimationMotionSynthesis")]
    [Guid("1fe64068-8c6a-42da-1c99-9ca5356073ef")]
    [TypeInfoGuid("42da8c6a-991c-a59c-3560-73ef1179f00c")]
    [Hash(461463400)]
    public class PTMWarpParamsAsset : AntAsset
    {
        /// <summary>
        /// The twenty PointerRef fields come first. Their properties take FieldIndex 1 to 20, and
        /// every one names typeof(AntAsset) in EbxFieldMeta, so the metadata records no narrower
        /// target type for any of them.
        /// </summary>
        protected PointerRef _DesiredSelectionPosition;
        protected PointerRef _DesiredSelectionFacing;
        protected PointerRef _WarpToTargetOverride;
        protected PointerRef _EnableWarpPositionOverride;
        protected PointerRef _EnableWarpFacingOverride;
        protected PointerRef _DesiredWarpPosition;
        protected PointerRef _DesiredWarpFacing;
        /// <summary>
        /// Many PointerRef fields ending in Override share a name stem with a value field further
        /// down; this one, for example, matches _MaxDesiredWarpPositionDiff. The class keeps each
        /// pair as independent fields and never reads one to fill the other.
        /// </summary>
        protected PointerRef _MaxDesiredWarpPositionDiffOverride;
        protected PointerRef _MaxDesiredWarpPositionDiffLimitOverride;
        protected PointerRef _MaxDesiredWarpPositionDiffScaleOverride;
        protected PointerRef _MaxDesiredWarpFacingDiffOverride;
        protected PointerRef _MaxDesiredWarpPositionArcAngleOverride;
        protected PointerRef _MaxDesiredWarpPositionArcDiffNearOverride;
        protected PointerRef _MaxDesiredWarpPositionArcDiffFarOverride;
        protected PointerRef _WarpCorrectionEnabledOverride;
        protected PointerRef _EnableWarpTargetTrackingOverride;
        protected PointerRef _TargetTrackingPositionToleranceOverride;
        protected PointerRef _TargetTrackingFacingToleranceOverride;
        /// <summary>
        /// Unlike most of its PointerRef neighbours, this one has no Override suffix and no
        /// same-stem value field in this class; it is stored and returned like the rest.
        /// </summary>
        protected PointerRef _OutWarpTicksRemaining;
        protected PointerRef _MaxPositionWarpPerFrameOverride;
        /// <summary>
        /// The seventeen float fields start here, with the two EaseType fields placed among them.
        /// Each float is 0 until it is set, and no property clamps, so negative, NaN or infinite
        /// values are kept exactly as given.
        /// </summary>
        protected float _MaxDesiredWarpPositionDiff;
        protected float _MaxDesiredWarpPositionDiffLimit;
        protected float _MaxDesiredWarpPositionDiffScale;
        protected float _MaxDesiredWarpFacingDiff;
        protected float _WarpPositionTolerance;
        protected float _WarpFacingTolerance;
        protected float _MaxDesiredWarpPositionArcAngle;
        protected float _MaxDesiredWarpPositionArcDiffNear;
        protected float _MaxDesiredWarpPositionArcDiffFar;
        protected float _FacingSmoothRange;
        protected float _BendFacingToPathDirection;
        protected float _BendPathToFacingDirection;
        /// <summary>
        /// An unassigned EaseType field holds the enum's zero value, which need not be a named
        /// member.
        /// </summary>
        protected EaseType _PositionEaseType;
        protected EaseType _FacingEaseType;
        protected float _MomentumAdjustVelocityRatio;
        protected float _MomentumAdjustTimeRatio;
        protected float _TargetTrackingPositionTolerance;
        protected float _TargetTrackingFacingTolerance;
        protected float _MaxPositionWarpPerFrame;
        /// <summary>
        /// The eleven bools come last and default to false, so every switch here is off on a
        /// freshly constructed instance.
        /// </summary>
        protected bool _WarpToTarget;
        protected bool _FillInPoseFeatures;
        protected bool _UseAITrajectoryAsConnect;
        protected bool _EnableWarpPosition;
        protected bool _EnableWarpFacing;
        protected bool _WarpCorrectionEnabled;
        protected bool _UpdatePositionBeforeFacing;
        protected bool _ResumeAnimPathAfterAlignment;
        protected bool _UseMomentumAdjustment;
        protected bool _EnableWarpTargetTracking;
        protected bool _PreserveAnimationFacing;

        /// <summary>
        /// Each property below is a plain pass-through: the getter returns the field and the setter
        /// overwrites it. Within this class, the first EbxFieldMeta argument is the same for every
        /// property of one C# type: 0x31 for PointerRef, 0x4133 for float, 0x4085 for EaseType and
        /// 0x40A3 for bool.
        /// </summary>
        [Hash(458897675)]
        [EbxFieldMeta(0x31, 0x28, typeof(AntAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef DesiredSelectionPosition { get { return _DesiredSelectionPosition; } set { _DesiredSelectionPosition = value; } }
        
        [Hash(1011559042)]
        [EbxFieldMeta(0x31, 0x30, typeof(AntAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef DesiredSelectionFacing { get { return _DesiredSelectionFacing; } set { _DesiredSelectionFacing = value; } }
        
        /// <summary>
        /// This reference at FieldIndex 3 shares its name stem with the bool WarpToTarget at
        /// FieldIndex 40. The two are stored apart, and changing one leaves the other as it was.
        /// </summary>
        [Hash(-864669191)]
        [EbxFieldMeta(0x31, 0x38, typeof(AntAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef WarpToTargetOverride { get { return _WarpToTargetOverride; } set { _WarpToTargetOverride = value; } }
        
        [Hash(-2117705390)]
        [EbxFieldMeta(0x31, 0x40, typeof(AntAsset), false, 0)]
        [FieldIndex(4)]
        public PointerRef EnableWarpPositionOverride { get { return _EnableWarpPositionOverride; } set { _EnableWarpPositionOverride = value; } }
        
        [Hash(-2074412132)]
        [EbxFieldMeta(0x31, 0x48, typeof(AntAsset), false, 0)]
        [FieldIndex(5)]
        public PointerRef EnableWarpFacingOverride { get { return _EnableWarpFacingOverride; } set { _EnableWarpFacingOverride = value; } }
        
        [Hash(223720110)]
        [EbxFieldMeta(0x31, 0x50, typeof(AntAsset), false, 0)]
        [FieldIndex(6)]
        public PointerRef DesiredWarpPosition { get { return _DesiredWarpPosition; } set { _DesiredWarpPosition = value; } }
        
        [Hash(-817665975)]
        [EbxFieldMeta(0x31, 0x58, typeof(AntAsset), false, 0)]
        [FieldIndex(7)]
        public PointerRef DesiredWarpFacing { get { return _DesiredWarpFacing; } set { _DesiredWarpFacing = value; } }
        
        [Hash(-599106966)]
        [EbxFieldMeta(0x31, 0x60, typeof(AntAsset), false, 0)]
        [FieldIndex(8)]
        public PointerRef MaxDesiredWarpPositionDiffOverride { get { return _MaxDesiredWarpPositionDiffOverride; } set { _MaxDesiredWarpPositionDiffOverride = value; } }
        
        [Hash(1660228594)]
        [EbxFieldMeta(0x31, 0x68, typeof(AntAsset), false, 0)]
        [FieldIndex(9)]
        public PointerRef MaxDesiredWarpPositionDiffLimitOverride { get { return _MaxDesiredWarpPositionDiffLimitOverride; } set { _MaxDesiredWarpPositionDiffLimitOverride = value; } }
        
        [Hash(745394765)]
        [EbxFieldMeta(0x31, 0x70, typeof(AntAsset), false, 0)]
        [FieldIndex(10)]
        public PointerRef MaxDesiredWarpPositionDiffScaleOverride { get { return _MaxDesiredWarpPositionDiffScaleOverride; } set { _MaxDesiredWarpPositionDiffScaleOverride = value; } }
        
        [Hash(-1269242498)]
        [EbxFieldMeta(0x31, 0x78, typeof(AntAsset), false, 0)]
        [FieldIndex(11)]
        public PointerRef MaxDesiredWarpFacingDiffOverride { get { return _MaxDesiredWarpFacingDiffOverride; } set { _MaxDesiredWarpFacingDiffOverride = value; } }
        
        /// <summary>
        /// The three arc references at FieldIndex 12 to 14 mirror by name the arc floats at
        /// FieldIndex 27 to 29. Their second EbxFieldMeta arguments, 0x80, 0x88 and 0x90, continue
        /// the run of 8-sized steps that began at 0x28 for FieldIndex 1: 0x28 plus 11 steps of 8
        /// gives 0x80.
        /// </summary>
        [Hash(-656792392)]
        [EbxFieldMeta(0x31, 0x80, typeof(AntAsset), false, 0)]
        [FieldIndex(12)]
        public PointerRef MaxDesiredWarpPositionArcAngleOverride { get { return _MaxDesiredWarpPositionArcAngleOverride; } set { _MaxDesiredWarpPositionArcAngleOverride = value; } }
        
        [Hash(1567855606)]
        [EbxFieldMeta(0x31, 0x88, typeof(AntAsset), false, 0)]
        [FieldIndex(13)]
        public PointerRef MaxDesiredWarpPositionArcDiffNearOverride { get { return _MaxDesiredWarpPositionArcDiffNearOverride; } set { _MaxDesiredWarpPositionArcDiffNearOverride = value; } }
        
        [Hash(-1091759698)]
        [EbxFieldMeta(0x31, 0x90, typeof(AntAsset), false, 0)]
        [FieldIndex(14)]
        public PointerRef MaxDesiredWarpPositionArcDiffFarOverride { get { return _MaxDesiredWarpPositionArcDiffFarOverride; } set { _MaxDesiredWarpPositionArcDiffFarOverride = value; } }
        
        [Hash(-264790546)]
        [EbxFieldMeta(0x31, 0x98, typeof(AntAsset), false, 0)]
        [FieldIndex(15)]
        public PointerRef WarpCorrectionEnabledOverride { get { return _WarpCorrectionEnabledOverride; } set { _WarpCorrectionEnabledOverride = value; } }
        
        [Hash(1993804294)]
        [EbxFieldMeta(0x31, 0xA0, typeof(AntAsset), false, 0)]
        [FieldIndex(16)]
        public PointerRef EnableWarpTargetTrackingOverride { get { return _EnableWarpTargetTrackingOverride; } set { _EnableWarpTargetTrackingOverride = value; } }
        
        [Hash(1153013879)]
        [EbxFieldMeta(0x31, 0xA8, typeof(AntAsset), false, 0)]
        [FieldIndex(17)]
        public PointerRef TargetTrackingPositionToleranceOverride { get { return _TargetTrackingPositionToleranceOverride; } set { _TargetTrackingPositionToleranceOverride = value; } }
        
        [Hash(-950235991)]
        [EbxFieldMeta(0x31, 0xB0, typeof(AntAsset), false, 0)]
        [FieldIndex(18)]
        public PointerRef TargetTrackingFacingToleranceOverride { get { return _TargetTrackingFacingToleranceOverride; } set { _TargetTrackingFacingToleranceOverride = value; } }
        
        [Hash(1510547690)]
        [EbxFieldMeta(0x31, 0xB8, typeof(AntAsset), false, 0)]
        [FieldIndex(19)]
        public PointerRef OutWarpTicksRemaining { get { return _OutWarpTicksRemaining; } set { _OutWarpTicksRemaining = value; } }
        
        [Hash(-1419550518)]
        [EbxFieldMeta(0x31, 0xC0, typeof(AntAsset), false, 0)]
        [FieldIndex(20)]
        public PointerRef MaxPositionWarpPerFrameOverride { get { return _MaxPositionWarpPerFrameOverride; } set { _MaxPositionWarpPerFrameOverride = value; } }
        
        /// <summary>
        /// From here the second EbxFieldMeta argument steps by 4 instead of 8. The last PointerRef
        /// property used 0xC0; this one uses 0xC8, then 0xCC, 0xD0 and so on. The third argument
        /// also changes to null, where every PointerRef property named typeof(AntAsset).
        /// </summary>
        [Hash(-1676713650)]
        [EbxFieldMeta(0x4133, 0xC8, null, false, 0)]
        [FieldIndex(21)]
        public float MaxDesiredWarpPositionDiff { get { return _MaxDesiredWarpPositionDiff; } set { _MaxDesiredWarpPositionDiff = value; } }
        
        [Hash(-1055138893)]
        [EbxFieldMeta(0x4133, 0xCC, null, false, 0)]
        [FieldIndex(22)]
        public float MaxDesiredWarpPositionDiffLimit { get { return _MaxDesiredWarpPositionDiffLimit; } set { _MaxDesiredWarpPositionDiffLimit = value; } }
        
        [Hash(1109386057)]
        [EbxFieldMeta(0x4133, 0xD0, null, false, 0)]
        [FieldIndex(23)]
        public float MaxDesiredWarpPositionDiffScale { get { return _MaxDesiredWarpPositionDiffScale; } set { _MaxDesiredWarpPositionDiffScale = value; } }
        
        [Hash(-328606616)]
        [EbxFieldMeta(0x4133, 0xD4, null, false, 0)]
        [FieldIndex(24)]
        public float MaxDesiredWarpFacingDiff { get { return _MaxDesiredWarpFacingDiff; } set { _MaxDesiredWarpFacingDiff = value; } }
        
        /// <summary>
        /// WarpPositionTolerance and WarpFacingTolerance have no PointerRef counterpart in this
        /// class. The target-tracking tolerances at FieldIndex 37 and 38 differ: they pair by name
        /// with the references at FieldIndex 17 and 18.
        /// </summary>
        [Hash(1607230878)]
        [EbxFieldMeta(0x4133, 0xD8, null, false, 0)]
        [FieldIndex(25)]
        public float WarpPositionTolerance { get { return _WarpPositionTolerance; } set { _WarpPositionTolerance = value; } }
        
        [Hash(1359806525)]
        [EbxFieldMeta(0x4133, 0xDC, null, false, 0)]
        [FieldIndex(26)]
        public float WarpFacingTolerance { get { return _WarpFacingTolerance; } set { _WarpFacingTolerance = value; } }
        
        [Hash(-496374111)]
        [EbxFieldMeta(0x4133, 0xE0, null, false, 0)]
        [FieldIndex(27)]
        public float MaxDesiredWarpPositionArcAngle { get { return _MaxDesiredWarpPositionArcAngle; } set { _MaxDesiredWarpPositionArcAngle = value; } }
        
        [Hash(-173122534)]
        [EbxFieldMeta(0x4133, 0xE4, null, false, 0)]
        [FieldIndex(28)]
        public float MaxDesiredWarpPositionArcDiffNear { get { return _MaxDesiredWarpPositionArcDiffNear; } set { _MaxDesiredWarpPositionArcDiffNear = value; } }
        
        [Hash(1256408642)]
        [EbxFieldMeta(0x4133, 0xE8, null, false, 0)]
        [FieldIndex(29)]
        public float MaxDesiredWarpPositionArcDiffFar { get { return _MaxDesiredWarpPositionArcDiffFar; } set { _MaxDesiredWarpPositionArcDiffFar = value; } }
        
        [Hash(-1394122356)]
        [EbxFieldMeta(0x4133, 0xEC, null, false, 0)]
        [FieldIndex(30)]
        public float FacingSmoothRange { get { return _FacingSmoothRange; } set { _FacingSmoothRange = value; } }
        
        [Hash(-1213884501)]
        [EbxFieldMeta(0x4133, 0xF0, null, false, 0)]
        [FieldIndex(31)]
        public float BendFacingToPathDirection { get { return _BendFacingToPathDirection; } set { _BendFacingToPathDirection = value; } }
        
        [Hash(705625634)]
        [EbxFieldMeta(0x4133, 0xF4, null, false, 0)]
        [FieldIndex(32)]
        public float BendPathToFacingDirection { get { return _BendPathToFacingDirection; } set { _BendPathToFacingDirection = value; } }
        
        /// <summary>
        /// PositionEaseType keeps the 4-sized spacing of the floats (0xF4 before it, 0xF8 here,
        /// 0xFC next) but has its own first argument, 0x4085. Its Hash value, like
        /// FacingEaseType's, is the same as on the same-named property in PTMWarpTag.
        /// </summary>
        [Hash(1999713158)]
        [EbxFieldMeta(0x4085, 0xF8, null, false, 0)]
        [FieldIndex(33)]
        public EaseType PositionEaseType { get { return _PositionEaseType; } set { _PositionEaseType = value; } }
        
        [Hash(549649730)]
        [EbxFieldMeta(0x4085, 0xFC, null, false, 0)]
        [FieldIndex(34)]
        public EaseType FacingEaseType { get { return _FacingEaseType; } set { _FacingEaseType = value; } }
        
        /// <summary>
        /// The floats resume after the two EaseType entries, continuing from 0xFC to 0x100.
        /// </summary>
        [Hash(-2135454799)]
        [EbxFieldMeta(0x4133, 0x100, null, false, 0)]
        [FieldIndex(35)]
        public float MomentumAdjustVelocityRatio { get { return _MomentumAdjustVelocityRatio; } set { _MomentumAdjustVelocityRatio = value; } }
        
        [Hash(-1117072362)]
        [EbxFieldMeta(0x4133, 0x104, null, false, 0)]
        [FieldIndex(36)]
        public float MomentumAdjustTimeRatio { get { return _MomentumAdjustTimeRatio; } set { _MomentumAdjustTimeRatio = value; } }
        
        [Hash(-2093245814)]
        [EbxFieldMeta(0x4133, 0x108, null, false, 0)]
        [FieldIndex(37)]
        public float TargetTrackingPositionTolerance { get { return _TargetTrackingPositionTolerance; } set { _TargetTrackingPositionTolerance = value; } }
        
        [Hash(-1874438968)]
        [EbxFieldMeta(0x4133, 0x10C, null, false, 0)]
        [FieldIndex(38)]
        public float TargetTrackingFacingTolerance { get { return _TargetTrackingFacingTolerance; } set { _TargetTrackingFacingTolerance = value; } }
        
        /// <summary>
        /// MaxPositionWarpPerFrame is the last float. At 0x110 it sits 4 below the first bool at
        /// 0x114, which is where the 4-sized spacing ends.
        /// </summary>
        [Hash(1676135893)]
        [EbxFieldMeta(0x4133, 0x110, null, false, 0)]
        [FieldIndex(39)]
        public float MaxPositionWarpPerFrame { get { return _MaxPositionWarpPerFrame; } set { _MaxPositionWarpPerFrame = value; } }
        
        /// <summary>
        /// The bool properties step by 1 (0x114, 0x115, up to 0x11E) where the floats stepped by 4.
        /// Their first argument, 0x40A3, is shared by every bool property in this document.
        /// </summary>
        [Hash(393645890)]
        [EbxFieldMeta(0x40A3, 0x114, null, false, 0)]
        [FieldIndex(40)]
        public bool WarpToTarget { get { return _WarpToTarget; } set { _WarpToTarget = value; } }
        
        [Hash(122854722)]
        [EbxFieldMeta(0x40A3, 0x115, null, false, 0)]
        [FieldIndex(41)]
        public bool FillInPoseFeatures { get { return _FillInPoseFeatures; } set { _FillInPoseFeatures = value; } }
        
        [Hash(-370096709)]
        [EbxFieldMeta(0x40A3, 0x116, null, false, 0)]
        [FieldIndex(42)]
        public bool UseAITrajectoryAsConnect { get { return _UseAITrajectoryAsConnect; } set { _UseAITrajectoryAsConnect = value; } }
        
        [Hash(1520809663)]
        [EbxFieldMeta(0x40A3, 0x117, null, false, 0)]
        [FieldIndex(43)]
        public bool EnableWarpPosition { get { return _EnableWarpPosition; } set { _EnableWarpPosition = value; } }
        
        /// <summary>
        /// This property carries the same Hash, -1566586149, as EnableWarpFacing in PTMWarpTag. In
        /// this document, every property name that appears in two classes has the same Hash value
        /// in both.
        /// </summary>
        [Hash(-1566586149)]
        [EbxFieldMeta(0x40A3, 0x118, null, false, 0)]
        [FieldIndex(44)]
        public bool EnableWarpFacing { get { return _EnableWarpFacing; } set { _EnableWarpFacing = value; } }
        
        [Hash(-1105558219)]
        [EbxFieldMeta(0x40A3, 0x119, null, false, 0)]
        [FieldIndex(45)]
        public bool WarpCorrectionEnabled { get { return _WarpCorrectionEnabled; } set { _WarpCorrectionEnabled = value; } }
        
        [Hash(296432434)]
        [EbxFieldMeta(0x40A3, 0x11A, null, false, 0)]
        [FieldIndex(46)]
        public bool UpdatePositionBeforeFacing { get { return _UpdatePositionBeforeFacing; } set { _UpdatePositionBeforeFacing = value; } }
        
        [Hash(209286481)]
        [EbxFieldMeta(0x40A3, 0x11B, null, false, 0)]
        [FieldIndex(47)]
        public bool ResumeAnimPathAfterAlignment { get { return _ResumeAnimPathAfterAlignment; } set { _ResumeAnimPathAfterAlignment = value; } }
        
        [Hash(387810801)]
        [EbxFieldMeta(0x40A3, 0x11C, null, false, 0)]
        [FieldIndex(48)]
        public bool UseMomentumAdjustment { get { return _UseMomentumAdjustment; } set { _UseMomentumAdjustment = value; } }
        
        [Hash(-1360768455)]
        [EbxFieldMeta(0x40A3, 0x11D, null, false, 0)]
        [FieldIndex(49)]
        public bool EnableWarpTargetTracking { get { return _EnableWarpTargetTracking; } set { _EnableWarpTargetTracking = value; } }
        
        /// <summary>
        /// FieldIndex 50 and 0x11E close both numbering runs. Like every flag here, this one is
        /// independent of the others, so setting it changes neither EnableWarpFacing nor
        /// FacingEaseType.
        /// </summary>
        [Hash(64123871)]
        [EbxFieldMeta(0x40A3, 0x11E, null, false, 0)]
        [FieldIndex(50)]
        public bool PreserveAnimationFacing { get { return _PreserveAnimationFacing; } set { _PreserveAnimationFacing = value; } }
    }
}
