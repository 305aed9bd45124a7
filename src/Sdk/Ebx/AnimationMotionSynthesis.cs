/*
 * Declares a set of path-generation asset classes for the AnimationMotionSynthesis category.
 * GeneratePathBaseAsset is an empty AntAsset subtype, and three classes derive from it: one with
 * thirty-four tunables (nineteen references, a float list, ten floats, two PTMCurveUnits values
 * and two flags), one with two references, and one with a Vec3, three references and a float. Each
 * property is a plain get/set over a protected backing field, with no validation or side effects.
 * The attributes on each property record a hash, an offset, a field index and, for references, a
 * target type. SubjectGeneratePath names GeneratePathBaseAsset as its target, which ties the
 * on-demand class to the other path classes.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    /// <summary>
    /// Meta: Size(16) Alignment(8) Type(Class) BaseOffset(8) Version(0) DataOffsetTag(0) Persistent(0x1c) Flags(0x0) TypeFlags(0xd)
    /// </summary>
    [GuidAttribute("20997055-7ce5-95f9-10da-8543187625b5")]
    [TypeInfoGuidAttribute("95f97ce5-da10-4385-1876-25b5fbff15dd")]
    [EbxClassMetaAttribute(48, 8, 16, "AnimationMotionSynthesis")]
    [HashAttribute(398073966)]
    public class GeneratePathBaseAsset : AntAsset
    {

    }

    /// <summary>
    /// Meta: Size(152) Alignment(8) Type(Class) BaseOffset(16) Version(0) DataOffsetTag(0) Persistent(0x1c) Flags(0x0) TypeFlags(0xd)
    /// </summary>
    [GuidAttribute("550ea7c8-a198-b838-37e8-6fb7b7f29195")]
    [TypeInfoGuidAttribute("b838a198-e837-b76f-b7f2-919531ad532f")]
    [EbxClassMetaAttribute(48, 8, 152, "AnimationMotionSynthesis")]
    [HashAttribute(90686884)]
    public class GeneratePathFriction : GeneratePathBaseAsset
    {
        // members
        protected List<float> _StopDist = new List<float>();
        /// <summary>
        /// _DesiredVelocity through _StopPosition are nineteen reference slots laid out back to
        /// back. Their offsets run from 40 to 184 in 8-byte steps, so DesiredVelocity at 40 plus 18
        /// × 8 gives StopPosition at 184. None of them has an initializer, so each starts at the
        /// PointerRef default until a setter assigns it.
        /// </summary>
        protected PointerRef _DesiredVelocity;
        protected PointerRef _StartPosition;
        protected PointerRef _StartVelocity;
        protected PointerRef _StartFacing;
        protected PointerRef _PhysicsVelocity;
        protected PointerRef _AccelerationMultiplier;
        protected PointerRef _GroundNormal;
        protected PointerRef _Up;
        protected PointerRef _SpeedVsFwdAccel;
        protected PointerRef _SpeedVsBwdAccel;
        protected PointerRef _SpeedVsStopAccel;
        protected PointerRef _SpeedVsTurnRate;
        protected PointerRef _FrictionOverride;
        protected PointerRef _MaxAllowedCarTurnAngleOverride;
        protected PointerRef _AutoFaceVelocity;
        protected PointerRef _DesiredFacing;
        protected PointerRef _SpeedVsFaceAngleVelocity;
        protected PointerRef _StopPositionEnable;
        protected PointerRef _StopPosition;
        /// <summary>
        /// The ten floats take 4-byte slots from 200 to 244, but they are not contiguous. The two
        /// PTMCurveUnits values sit among them at 228 and 236, so MaxAllowedCarTurnAngle at 224 is
        /// followed by CurveUnit at 228 before FacingRotationSpeed at 232.
        /// </summary>
        protected float _MaxPathDeviation;
        protected float _PathTicks;
        protected float _ForwardAccel;
        protected float _BackwardAccel;
        protected float _CarTurnRate;
        protected float _Friction;
        protected float _MaxAllowedCarTurnAngle;
        protected float _FacingRotationSpeed;
        protected float _WarpPathToStopPositionTolerance;
        protected float _StopDistSpeedInc;
        /// <summary>
        /// The two flags are single-byte slots with Alignment(1) at 248 and 249, packed straight
        /// after the last 4-byte value at 244 (244 + 4 = 248).
        /// </summary>
        protected bool _GetStartTransformFromPath;
        protected bool _AutoFaceVelocityConstant;
        /// <summary>
        /// Although declared last, CurveUnit has index 28 and offset 228, and StopDist, declared
        /// first, has index 20 and offset 192. Backing-field order does not follow the layout;
        /// offsets and indexes live in each property's attributes, so reordering these declarations
        /// leaves them unchanged. The meta records this slot as uint32, while the C# type is the
        /// PTMCurveUnits enum.
        /// </summary>
        protected PTMCurveUnits _CurveUnit;
        /// <summary>
        /// CurveUnitFacing sits at 236, between FacingRotationSpeed at 232 and
        /// WarpPathToStopPositionTolerance at 240. This mirrors the way CurveUnit sits just before
        /// FacingRotationSpeed.
        /// </summary>
        protected PTMCurveUnits _CurveUnitFacing;

        // properties
        /// <summary>
        /// Meta: Flags(0x31) Offset(40) Alignment(8) | Type(PointerRef) Category(AnimationMotionSynthesis) Index(1)
        /// </summary>
        [HashAttribute(1627270495)]
        [EbxFieldMetaAttribute(49, 40, typeof(AntAsset), false)]
        [FieldIndex(1)]
        public PointerRef DesiredVelocity
        {
            // Returns the stored reference as it is, with no lazy creation, so an unassigned slot
            // reads back as the PointerRef default.
            get
            {
                return _DesiredVelocity;
            }
            // Stores whatever reference is passed. Nothing in this setter checks it against the
            // AntAsset type named in the attribute, and the same holds for every reference setter
            // in this class.
            set
            {
                _DesiredVelocity = value;
            }
        }

        /// <summary>
        /// Meta: Flags(0x31) Offset(48) Alignment(8) | Type(PointerRef) Category(AnimationMotionSynthesis) Index(2)
        /// </summary>
        [HashAttribute(1392107150)]
        [EbxFieldMetaAttribute(49, 48, typeof(AntAsset), false)]
        [FieldIndex(2)]
        public PointerRef StartPosition
        {
            // Index 2 at offset 48 is one 8-byte slot after DesiredVelocity. Throughout the
            // reference run, offset = 40 + (index − 1) × 8; for example, index 14 gives 40 + 13 ×
            // 8 = 144 for MaxAllowedCarTurnAngleOverride.
            get
            {
                return _StartPosition;
            }
            set
            {
                _StartPosition = value;
            }
        }

        /// <summary>
        /// Meta: Flags(0x31) Offset(56) Alignment(8) | Type(PointerRef) Category(AnimationMotionSynthesis) Index(3)
        /// </summary>
        [HashAttribute(723291975)]
        [EbxFieldMetaAttribute(49, 56, typeof(AntAsset), false)]
        [FieldIndex(3)]
        public PointerRef StartVelocity
        {
            get
            {
                return _StartVelocity;
            }
            set
            {
                _StartVelocity = value;
            }
        }

        /// <summary>
        /// Meta: Flags(0x31) Offset(64) Alignment(8) | Type(PointerRef) Category(AnimationMotionSynthesis) Index(4)
        /// </summary>
        [HashAttribute(975706409)]
        [EbxFieldMetaAttribute(49, 64, typeof(AntAsset), false)]
        [FieldIndex(4)]
        public PointerRef StartFacing
        {
            get
            {
                return _StartFacing;
            }
            set
            {
                _StartFacing = value;
            }
        }

        /// <summary>
        /// Meta: Flags(0x31) Offset(72) Alignment(8) | Type(PointerRef) Category(AnimationMotionSynthesis) Index(5)
        /// </summary>
        [HashAttribute(416651552)]
        [EbxFieldMetaAttribute(49, 72, typeof(AntAsset), false)]
        [FieldIndex(5)]
        public PointerRef PhysicsVelocity
        {
            get
            {
                return _PhysicsVelocity;
            }
            set
            {
                _PhysicsVelocity = value;
            }
        }

        /// <summary>
        /// Meta: Flags(0x31) Offset(80) Alignment(8) | Type(PointerRef) Category(AnimationMotionSynthesis) Index(6)
        /// </summary>
        [HashAttribute(-247199539)]
        [EbxFieldMetaAttribute(49, 80, typeof(AntAsset), false)]
        [FieldIndex(6)]
        public PointerRef AccelerationMultiplier
        {
            get
            {
                return _AccelerationMultiplier;
            }
            set
            {
                _AccelerationMultiplier = value;
            }
        }

        /// <summary>
        /// Meta: Flags(0x31) Offset(88) Alignment(8) | Type(PointerRef) Category(AnimationMotionSynthesis) Index(7)
        /// </summary>
        [HashAttribute(-818558602)]
        [EbxFieldMetaAttribute(49, 88, typeof(AntAsset), false)]
        [FieldIndex(7)]
        public PointerRef GroundNormal
        {
            get
            {
                return _GroundNormal;
            }
            set
            {
                _GroundNormal = value;
            }
        }

        /// <summary>
        /// Meta: Flags(0x31) Offset(96) Alignment(8) | Type(PointerRef) Category(AnimationMotionSynthesis) Index(8)
        /// </summary>
        [HashAttribute(1625099261)]
        [EbxFieldMetaAttribute(49, 96, typeof(AntAsset), false)]
        [FieldIndex(8)]
        public PointerRef Up
        {
            get
            {
                return _Up;
            }
            set
            {
                _Up = value;
            }
        }

        /// <summary>
        /// Meta: Flags(0x31) Offset(104) Alignment(8) | Type(PointerRef) Category(AnimationMotionSynthesis) Index(9)
        /// </summary>
        [HashAttribute(-549433007)]
        [EbxFieldMetaAttribute(49, 104, typeof(AntAsset), false)]
        [FieldIndex(9)]
        public PointerRef SpeedVsFwdAccel
        {
            get
            {
                return _SpeedVsFwdAccel;
            }
            set
            {
                _SpeedVsFwdAccel = value;
            }
        }

        /// <summary>
        /// Meta: Flags(0x31) Offset(112) Alignment(8) | Type(PointerRef) Category(AnimationMotionSynthesis) Index(10)
        /// </summary>
        [HashAttribute(-2117523562)]
        [EbxFieldMetaAttribute(49, 112, typeof(AntAsset), false)]
        [FieldIndex(10)]
        public PointerRef SpeedVsBwdAccel
        {
            get
            {
                return _SpeedVsBwdAccel;
            }
            set
            {
                _SpeedVsBwdAccel = value;
            }
        }

        /// <summary>
        /// Meta: Flags(0x31) Offset(120) Alignment(8) | Type(PointerRef) Category(AnimationMotionSynthesis) Index(11)
        /// </summary>
        [HashAttribute(-513059760)]
        [EbxFieldMetaAttribute(49, 120, typeof(AntAsset), false)]
        [FieldIndex(11)]
        public PointerRef SpeedVsStopAccel
        {
            get
            {
                return _SpeedVsStopAccel;
            }
            set
            {
                _SpeedVsStopAccel = value;
            }
        }

        /// <summary>
        /// Meta: Flags(0x31) Offset(128) Alignment(8) | Type(PointerRef) Category(AnimationMotionSynthesis) Index(12)
        /// </summary>
        [HashAttribute(1293160448)]
        [EbxFieldMetaAttribute(49, 128, typeof(AntAsset), false)]
        [FieldIndex(12)]
        public PointerRef SpeedVsTurnRate
        {
            get
            {
                return _SpeedVsTurnRate;
            }
            set
            {
                _SpeedVsTurnRate = value;
            }
        }

        /// <summary>
        /// Meta: Flags(0x31) Offset(136) Alignment(8) | Type(PointerRef) Category(AnimationMotionSynthesis) Index(13)
        /// </summary>
        [HashAttribute(-131239581)]
        [EbxFieldMetaAttribute(49, 136, typeof(AntAsset), false)]
        [FieldIndex(13)]
        public PointerRef FrictionOverride
        {
            get
            {
                return _FrictionOverride;
            }
            set
            {
                _FrictionOverride = value;
            }
        }

        /// <summary>
        /// Meta: Flags(0x31) Offset(144) Alignment(8) | Type(PointerRef) Category(AnimationMotionSynthesis) Index(14)
        /// </summary>
        [HashAttribute(-1606688157)]
        [EbxFieldMetaAttribute(49, 144, typeof(AntAsset), false)]
        [FieldIndex(14)]
        public PointerRef MaxAllowedCarTurnAngleOverride
        {
            get
            {
                return _MaxAllowedCarTurnAngleOverride;
            }
            set
            {
                _MaxAllowedCarTurnAngleOverride = value;
            }
        }

        /// <summary>
        /// Meta: Flags(0x31) Offset(152) Alignment(8) | Type(PointerRef) Category(AnimationMotionSynthesis) Index(15)
        /// </summary>
        [HashAttribute(1180641525)]
        [EbxFieldMetaAttribute(49, 152, typeof(AntAsset), false)]
        [FieldIndex(15)]
        public PointerRef AutoFaceVelocity
        {
            get
            {
                return _AutoFaceVelocity;
            }
            set
            {
                _AutoFaceVelocity = value;
            }
        }

        /// <summary>
        /// Meta: Flags(0x31) Offset(160) Alignment(8) | Type(PointerRef) Category(AnimationMotionSynthesis) Index(16)
        /// </summary>
        [HashAttribute(127163683)]
        [EbxFieldMetaAttribute(49, 160, typeof(AntAsset), false)]
        [FieldIndex(16)]
        public PointerRef DesiredFacing
        {
            get
            {
                return _DesiredFacing;
            }
            set
            {
                _DesiredFacing = value;
            }
        }

        /// <summary>
        /// Meta: Flags(0x31) Offset(168) Alignment(8) | Type(PointerRef) Category(AnimationMotionSynthesis) Index(17)
        /// </summary>
        [HashAttribute(-773240821)]
        [EbxFieldMetaAttribute(49, 168, typeof(AntAsset), false)]
        [FieldIndex(17)]
        public PointerRef SpeedVsFaceAngleVelocity
        {
            get
            {
                return _SpeedVsFaceAngleVelocity;
            }
            set
            {
                _SpeedVsFaceAngleVelocity = value;
            }
        }

        /// <summary>
        /// Meta: Flags(0x31) Offset(176) Alignment(8) | Type(PointerRef) Category(AnimationMotionSynthesis) Index(18)
        /// </summary>
        [HashAttribute(-1729567638)]
        [EbxFieldMetaAttribute(49, 176, typeof(AntAsset), false)]
        [FieldIndex(18)]
        public PointerRef StopPositionEnable
        {
            get
            {
                return _StopPositionEnable;
            }
            set
            {
                _StopPositionEnable = value;
            }
        }

        /// <summary>
        /// Meta: Flags(0x31) Offset(184) Alignment(8) | Type(PointerRef) Category(AnimationMotionSynthesis) Index(19)
        /// </summary>
        [HashAttribute(1492568106)]
        [EbxFieldMetaAttribute(49, 184, typeof(AntAsset), false)]
        [FieldIndex(19)]
        public PointerRef StopPosition
        {
            get
            {
                return _StopPosition;
            }
            set
            {
                _StopPosition = value;
            }
        }

        /// <summary>
        /// Meta: Flags(0x533) Offset(192) Alignment(8) | Type(array[float32]) Category(AnimationMotionSynthesis) Index(20)
        /// </summary>
        [HashAttribute(1146324500)]
        [EbxFieldMetaAttribute(68, 192, null, true, 16691)]
        [FieldIndex(20)]
        public List<float> StopDist
        {
            // Returns the live list rather than a copy, so adding or removing items through it
            // changes this asset's data directly. The field starts as an empty list, so a fresh
            // asset yields a count of zero rather than null.
            get
            {
                return _StopDist;
            }
            // Replaces the whole list reference and accepts null. After null is stored, the getter
            // returns null and a foreach over it throws. The slot is at offset 192, one 8-byte
            // step after StopPosition at 184, and the meta marks it as array[float32].
            set
            {
                _StopDist = value;
            }
        }

        /// <summary>
        /// Meta: Flags(0x413) Offset(200) Alignment(4) | Type(float32) Category(AnimationMotionSynthesis) Index(21)
        /// </summary>
        [HashAttribute(2141319939)]
        [EbxFieldMetaAttribute(16691, 200, null, false)]
        [FieldIndex(21)]
        public float MaxPathDeviation
        {
            // This is the first 4-byte value, at offset 200 = 192 + 8, straight after the StopDist
            // list slot.
            get
            {
                return _MaxPathDeviation;
            }
            set
            {
                _MaxPathDeviation = value;
            }
        }

        /// <summary>
        /// Meta: Flags(0x413) Offset(204) Alignment(4) | Type(float32) Category(AnimationMotionSynthesis) Index(22)
        /// </summary>
        [HashAttribute(1235913010)]
        [EbxFieldMetaAttribute(16691, 204, null, false)]
        [FieldIndex(22)]
        public float PathTicks
        {
            get
            {
                return _PathTicks;
            }
            set
            {
                _PathTicks = value;
            }
        }

        /// <summary>
        /// Meta: Flags(0x413) Offset(208) Alignment(4) | Type(float32) Category(AnimationMotionSynthesis) Index(23)
        /// </summary>
        [HashAttribute(1487935340)]
        [EbxFieldMetaAttribute(16691, 208, null, false)]
        [FieldIndex(23)]
        public float ForwardAccel
        {
            // Offset 208 = 200 + 2 × 4, making this the third float after MaxPathDeviation and
            // PathTicks.
            get
            {
                return _ForwardAccel;
            }
            set
            {
                _ForwardAccel = value;
            }
        }

        /// <summary>
        /// Meta: Flags(0x413) Offset(212) Alignment(4) | Type(float32) Category(AnimationMotionSynthesis) Index(24)
        /// </summary>
        [HashAttribute(513884340)]
        [EbxFieldMetaAttribute(16691, 212, null, false)]
        [FieldIndex(24)]
        public float BackwardAccel
        {
            get
            {
                return _BackwardAccel;
            }
            set
            {
                _BackwardAccel = value;
            }
        }

        /// <summary>
        /// Meta: Flags(0x413) Offset(216) Alignment(4) | Type(float32) Category(AnimationMotionSynthesis) Index(25)
        /// </summary>
        [HashAttribute(-1228081481)]
        [EbxFieldMetaAttribute(16691, 216, null, false)]
        [FieldIndex(25)]
        public float CarTurnRate
        {
            get
            {
                return _CarTurnRate;
            }
            set
            {
                _CarTurnRate = value;
            }
        }

        /// <summary>
        /// Meta: Flags(0x413) Offset(220) Alignment(4) | Type(float32) Category(AnimationMotionSynthesis) Index(26)
        /// </summary>
        [HashAttribute(-1815644505)]
        [EbxFieldMetaAttribute(16691, 220, null, false)]
        [FieldIndex(26)]
        public float Friction
        {
            get
            {
                return _Friction;
            }
            set
            {
                _Friction = value;
            }
        }

        /// <summary>
        /// Meta: Flags(0x413) Offset(224) Alignment(4) | Type(float32) Category(AnimationMotionSynthesis) Index(27)
        /// </summary>
        [HashAttribute(-680874593)]
        [EbxFieldMetaAttribute(16691, 224, null, false)]
        [FieldIndex(27)]
        public float MaxAllowedCarTurnAngle
        {
            get
            {
                return _MaxAllowedCarTurnAngle;
            }
            set
            {
                _MaxAllowedCarTurnAngle = value;
            }
        }

        /// <summary>
        /// Meta: Flags(0x405) Offset(228) Alignment(4) | Type(uint32) Category(AnimationMotionSynthesis) Index(28)
        /// </summary>
        [HashAttribute(-1620419822)]
        [EbxFieldMetaAttribute(16517, 228, null, false)]
        [FieldIndex(28)]
        public PTMCurveUnits CurveUnit
        {
            get
            {
                return _CurveUnit;
            }
            // No range check happens here. C# enums do not restrict their range, so a value
            // matching no named PTMCurveUnits member is stored and read back unchanged.
            set
            {
                _CurveUnit = value;
            }
        }

        /// <summary>
        /// Meta: Flags(0x413) Offset(232) Alignment(4) | Type(float32) Category(AnimationMotionSynthesis) Index(29)
        /// </summary>
        [HashAttribute(-154541207)]
        [EbxFieldMetaAttribute(16691, 232, null, false)]
        [FieldIndex(29)]
        public float FacingRotationSpeed
        {
            get
            {
                return _FacingRotationSpeed;
            }
            set
            {
                _FacingRotationSpeed = value;
            }
        }

        /// <summary>
        /// Meta: Flags(0x405) Offset(236) Alignment(4) | Type(uint32) Category(AnimationMotionSynthesis) Index(30)
        /// </summary>
        [HashAttribute(1634708286)]
        [EbxFieldMetaAttribute(16517, 236, null, false)]
        [FieldIndex(30)]
        public PTMCurveUnits CurveUnitFacing
        {
            get
            {
                return _CurveUnitFacing;
            }
            set
            {
                _CurveUnitFacing = value;
            }
        }

        /// <summary>
        /// Meta: Flags(0x413) Offset(240) Alignment(4) | Type(float32) Category(AnimationMotionSynthesis) Index(31)
        /// </summary>
        [HashAttribute(1631531079)]
        [EbxFieldMetaAttribute(16691, 240, null, false)]
        [FieldIndex(31)]
        public float WarpPathToStopPositionTolerance
        {
            // Offset 240 follows CurveUnitFacing at 236. The enum slots are 4 bytes wide like the
            // floats, so the 4-byte stride holds across the whole mixed run from 200 to 244.
            get
            {
                return _WarpPathToStopPositionTolerance;
            }
            set
            {
                _WarpPathToStopPositionTolerance = value;
            }
        }

        /// <summary>
        /// Meta: Flags(0x413) Offset(244) Alignment(4) | Type(float32) Category(AnimationMotionSynthesis) Index(32)
        /// </summary>
        [HashAttribute(15735862)]
        [EbxFieldMetaAttribute(16691, 244, null, false)]
        [FieldIndex(32)]
        public float StopDistSpeedInc
        {
            get
            {
                return _StopDistSpeedInc;
            }
            set
            {
                _StopDistSpeedInc = value;
            }
        }

        /// <summary>
        /// Meta: Flags(0x403) Offset(248) Alignment(1) | Type(bool) Category(AnimationMotionSynthesis) Index(33)
        /// </summary>
        [HashAttribute(1468795422)]
        [EbxFieldMetaAttribute(16547, 248, null, false)]
        [FieldIndex(33)]
        public bool GetStartTransformFromPath
        {
            // Reads false on a fresh asset, the C# default for a bool field with no initializer.
            get
            {
                return _GetStartTransformFromPath;
            }
            set
            {
                _GetStartTransformFromPath = value;
            }
        }

        /// <summary>
        /// Meta: Flags(0x403) Offset(249) Alignment(1) | Type(bool) Category(AnimationMotionSynthesis) Index(34)
        /// </summary>
        [HashAttribute(-1976624490)]
        [EbxFieldMetaAttribute(16547, 249, null, false)]
        [FieldIndex(34)]
        public bool AutoFaceVelocityConstant
        {
            // Offset 249 is the highest in this class and index 34 is the highest index. Indexes 1
            // to 34 each appear once across the thirty-four properties.
            get
            {
                return _AutoFaceVelocityConstant;
            }
            set
            {
                _AutoFaceVelocityConstant = value;
            }
        }
    }

    /// <summary>
    /// Meta: Size(24) Alignment(8) Type(Class) BaseOffset(8) Version(0) DataOffsetTag(0) Persistent(0x1c) Flags(0x0) TypeFlags(0xd)
    /// </summary>
    [GuidAttribute("b0cad85f-cbce-ae36-f5a9-1dd56f1f270b")]
    [TypeInfoGuidAttribute("ae36cbce-a9f5-d51d-6f1f-270b0ac4b51d")]
    [EbxClassMetaAttribute(48, 8, 24, "AnimationMotionSynthesis")]
    [HashAttribute(456167070)]
    public class GeneratePathOnDemand : GeneratePathBaseAsset
    {
        // members
        protected PointerRef _Generate;
        /// <summary>
        /// ConnectJoint below names JointMapTemplateIDAsset as its target, and this slot names
        /// GeneratePathBaseAsset. Every other reference in this file names AntAsset. Generate and
        /// SubjectGeneratePath sit at 40 and 48, the same offsets as the first two references of
        /// GeneratePathFriction.
        /// </summary>
        protected PointerRef _SubjectGeneratePath;

        // properties
        /// <summary>
        /// Meta: Flags(0x31) Offset(40) Alignment(8) | Type(PointerRef) Category(AnimationMotionSynthesis) Index(1)
        /// </summary>
        [HashAttribute(-2060830592)]
        [EbxFieldMetaAttribute(49, 40, typeof(AntAsset), false)]
        [FieldIndex(1)]
        public PointerRef Generate
        {
            // Returns the stored reference. Generate is index 1 at offset 40 and starts at the
            // PointerRef default.
            get
            {
                return _Generate;
            }
            set
            {
                _Generate = value;
            }
        }

        /// <summary>
        /// Meta: Flags(0x31) Offset(48) Alignment(8) | Type(PointerRef) Category(AnimationMotionSynthesis) Index(2)
        /// </summary>
        [HashAttribute(574452087)]
        [EbxFieldMetaAttribute(49, 48, typeof(GeneratePathBaseAsset), false)]
        [FieldIndex(2)]
        public PointerRef SubjectGeneratePath
        {
            get
            {
                return _SubjectGeneratePath;
            }
            // Accepts any reference; the GeneratePathBaseAsset type named in the attribute is not
            // checked by this setter.
            set
            {
                _SubjectGeneratePath = value;
            }
        }
    }

    /// <summary>
    /// Meta: Size(48) Alignment(16) Type(Class) BaseOffset(8) Version(0) DataOffsetTag(0) Persistent(0x1c) Flags(0x0) TypeFlags(0xd)
    /// </summary>
    [GuidAttribute("1f802b59-1628-fa35-06dc-e80375d7144d")]
    [TypeInfoGuidAttribute("fa351628-dc06-03e8-75d7-144d3a8cc93d")]
    [EbxClassMetaAttribute(48, 16, 48, "AnimationMotionSynthesis")]
    [HashAttribute(-1639823960)]
    public class GeneratePathToConnect : GeneratePathBaseAsset
    {
        // members
        protected Vec3 _ConnectJointDesiredPos = new Vec3();
        /// <summary>
        /// ConnectJoint is at offset 64, after the Vec3 at 48 with Alignment(16), so the Vec3 spans
        /// 16 bytes (48 + 16 = 64).
        /// </summary>
        protected PointerRef _ConnectJoint;
        /// <summary>
        /// The two override references follow ConnectJoint in 8-byte steps, at 72 and 80.
        /// </summary>
        protected PointerRef _ConnectJointDesiredPosOverride;
        protected PointerRef _ConnectTrajectoryDesiredFacingOverride;
        /// <summary>
        /// The facing float sits at 88 = 80 + 8, with Alignment(4).
        /// </summary>
        protected float _ConnectTrajectoryDesiredFacing;

        // properties
        /// <summary>
        /// Meta: Flags(0x12) Offset(48) Alignment(16) | Type(Vec3) Category(AnimationMotionSynthesis) Index(1)
        /// </summary>
        [HashAttribute(1489837288)]
        [EbxFieldMetaAttribute(32, 48, null, false)]
        [FieldIndex(1)]
        public Vec3 ConnectJointDesiredPos
        {
            // The backing field is created with new Vec3() at construction, so a fresh asset reads
            // back a constructed Vec3. This is the only 16-aligned field in the class, matching
            // the 16 passed as the class alignment in EbxClassMetaAttribute.
            get
            {
                return _ConnectJointDesiredPos;
            }
            set
            {
                _ConnectJointDesiredPos = value;
            }
        }

        /// <summary>
        /// Meta: Flags(0x31) Offset(64) Alignment(8) | Type(PointerRef) Category(AnimationMotionSynthesis) Index(2)
        /// </summary>
        [HashAttribute(759817640)]
        [EbxFieldMetaAttribute(49, 64, typeof(JointMapTemplateIDAsset), false)]
        [FieldIndex(2)]
        public PointerRef ConnectJoint
        {
            get
            {
                return _ConnectJoint;
            }
            // Stores any reference; the JointMapTemplateIDAsset type named in the attribute is not
            // enforced here.
            set
            {
                _ConnectJoint = value;
            }
        }

        /// <summary>
        /// Meta: Flags(0x31) Offset(72) Alignment(8) | Type(PointerRef) Category(AnimationMotionSynthesis) Index(3)
        /// </summary>
        [HashAttribute(-1835452282)]
        [EbxFieldMetaAttribute(49, 72, typeof(AntAsset), false)]
        [FieldIndex(3)]
        public PointerRef ConnectJointDesiredPosOverride
        {
            get
            {
                return _ConnectJointDesiredPosOverride;
            }
            set
            {
                _ConnectJointDesiredPosOverride = value;
            }
        }

        /// <summary>
        /// Meta: Flags(0x31) Offset(80) Alignment(8) | Type(PointerRef) Category(AnimationMotionSynthesis) Index(4)
        /// </summary>
        [HashAttribute(-830268866)]
        [EbxFieldMetaAttribute(49, 80, typeof(AntAsset), false)]
        [FieldIndex(4)]
        public PointerRef ConnectTrajectoryDesiredFacingOverride
        {
            get
            {
                return _ConnectTrajectoryDesiredFacingOverride;
            }
            set
            {
                _ConnectTrajectoryDesiredFacingOverride = value;
            }
        }

        /// <summary>
        /// Meta: Flags(0x413) Offset(88) Alignment(4) | Type(float32) Category(AnimationMotionSynthesis) Index(5)
        /// </summary>
        [HashAttribute(1680727131)]
        [EbxFieldMetaAttribute(16691, 88, null, false)]
        [FieldIndex(5)]
        public float ConnectTrajectoryDesiredFacing
        {
            // Reads 0 on a fresh asset, the C# default for a float field with no initializer.
            get
            {
                return _ConnectTrajectoryDesiredFacing;
            }
            // Any float is stored, including NaN or infinities; no clamping or normalization
            // happens in this setter.
            set
            {
                _ConnectTrajectoryDesiredFacing = value;
            }
        }
    }
}
