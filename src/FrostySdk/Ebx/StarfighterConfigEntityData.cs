/*
 * Holds one configuration record of 63 values: 40 floats, 4 Vec2, 13 Vec3, 5 PointerRef and 1
 * bool. Each value sits in a protected field and has a public property. The getter returns the
 * field and the setter overwrites it, with no checks or side effects. Attributes on the class and
 * on every property attach metadata that other code reads by reflection; this class never reads
 * them. Nothing here computes with the values, so base, override and multiplier settings are only
 * stored side by side, and properties may be read or set in any order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// The class attribute carries three numbers and a string, and the GUID attribute carries a
    /// fixed identifier. Both belong to the type, so every instance reports the same metadata, and
    /// editing either changes what every reader of this type sees. The class derives from
    /// EntityData, and the members declared here are added to whatever that base holds.
    /// </summary>
    [EbxClassMetaAttribute(0x32, 0x10, 0x1C0, "WelveLor")]
    [GuidAttribute("73c38424-149d-b624-36c2-7217a05c9392")]
    public class StarfighterConfigEntityData : EntityData
    {
        /// <summary>
        /// Fields are declared in an order that matches neither the FieldIndexAttribute numbers nor
        /// the property order below. This first field belongs to index 1, while the next three
        /// belong to indices 15, 19 and 20. Float fields such as this one start at 0f until their
        /// setter runs.
        /// </summary>
        protected float _EngineAccelerationRate;
        /// <summary>
        /// PointerRef fields have no initializer, so each holds the language default for PointerRef
        /// until it is assigned. These five are the only members whose properties name FloatCurve
        /// in their field attribute.
        /// </summary>
        protected PointerRef _TurnRateBySpeedCurve;
        protected PointerRef _RollRateByRollAngVelCurve;
        protected PointerRef _TorqueByInputCurve;
        /// <summary>
        /// Every Vec2 and Vec3 field gets a freshly constructed value when the instance is created.
        /// Reading its property before any assignment therefore returns that constructed value, not
        /// the type's default, and no two fields or instances start from a shared initializer
        /// value.
        /// </summary>
        protected Vec2 _SelfRightFactorYaw = new Vec2();
        protected Vec2 _SelfRightFactorPitch = new Vec2();
        protected Vec2 _SelfRightFactorRoll = new Vec2();
        protected Vec2 _SelfRightAgainstZoom = new Vec2();
        protected PointerRef _SelfRightAgainstCameraForwardCurve;
        protected PointerRef _SelfRightAgainstWorldUpCurve;
        protected float _BoostEngineAccelerationRate;
        protected float _EngineDecelerationRate;
        protected float _MinSpeed;
        protected float _MaxSpeed;
        protected float _BoostMaxSpeed;
        protected float _SlowedEnginePowerScale;
        protected Vec3 _SteerRateThrottle = new Vec3();
        protected Vec3 _AxisTurnRates = new Vec3();
        protected Vec3 _AxisTurnRatesZoomed = new Vec3();
        protected Vec3 _AccelerationDriftForce = new Vec3();
        protected Vec3 _TurnTorques = new Vec3();
        protected float _RollTorque;
        protected float _YawRollDampingTime;
        protected Vec3 _SteerRates = new Vec3();
        protected Vec3 _SteerRatesZoomed = new Vec3();
        protected Vec3 _SteerRateRoll = new Vec3();
        protected float _PitchDownScale;
        protected float _TargetFakeRollAngle;
        protected float _FakeRollMaxAngVel;
        protected float _MaxRollResponseAngle;
        protected float _FakeRollInverseScale;
        protected float _FakeRollAccFromYawInput;
        protected float _FakeRollExtraYawInput;
        protected float _FakeRollExtraRollInput;
        protected float _RollAngularVelocityDeadzone;
        protected float _AirBrakeEngineSpeedRate;
        protected float _AirBrakeInputMul;
        protected float _AirBrakeEngineMul;
        protected float _SteerRateMultiplierAirbraking;
        protected float _TurnRateMultiplierAirbraking;
        protected float _AirBrakeLevelLerp;
        protected float _SelfRightStrength;
        protected float _SelfRightStrengthLerp;
        protected Vec3 _SelfRightAgainstInvAngVel = new Vec3();
        protected float _UprightRollDampingTime;
        protected float _SelfRightTimerActivationDelay;
        protected float _SelfRightTimerMinimumRollInput;
        protected float _SelfRightTimerMinimumThrottleInput;
        protected float _SelfRightTimerMinimumYawInput;
        protected float _SelfRightTimerMinimumPitchInput;
        /// <summary>
        /// The only bool in the class, so it starts false. Its property is the only one whose
        /// EbxFieldMetaAttribute begins with 0x60A6.
        /// </summary>
        protected bool _IsAirspeeder;
        /// <summary>
        /// The four float override fields and the two Vec3 override fields sit beside the base
        /// values they are named after. No code in this class compares, selects or merges them, so
        /// changing how an override takes effect means changing the code that reads these
        /// properties.
        /// </summary>
        protected float _MaxSpeedOverride;
        protected float _BoostMaxSpeedOverride;
        protected float _EngineAccelerationRateOverride;
        protected float _EngineDecelerationRateOverride;
        protected Vec3 _AxisTurnRatesOverride = new Vec3();
        protected Vec3 _AxisTurnRatesZoomedOverride = new Vec3();
        /// <summary>
        /// Multiplier floats start at 0f, not 1f, and the two multiplier Vec3 fields start as
        /// constructed Vec3 values. Nothing here multiplies by them, so setting one changes only
        /// what is stored.
        /// </summary>
        protected float _MaxSpeedMultiplier;
        protected float _BoostMaxSpeedMultiplier;
        protected float _EngineAccelerationRateMultiplier;
        protected float _EngineDecelerationRateMultiplier;
        protected Vec3 _AxisTurnRatesMultiplier = new Vec3();
        protected Vec3 _AxisTurnRatesZoomedMultiplier = new Vec3();

        /// <summary>
        /// Each property carries an EbxFieldMetaAttribute and a FieldIndexAttribute. The first
        /// attribute argument is 0x6824 on every Vec2 and Vec3 property. Index values 1 to 63 each
        /// appear on exactly one property. Declaration follows the ascending second argument of
        /// EbxFieldMetaAttribute. So this property, with 12 and index 37, comes first, while index
        /// 1 is declared fifth.
        /// </summary>
        [EbxFieldMetaAttribute(0x6824, 12, null, false, 0)]
        [FieldIndexAttribute(37)]
        public Vec2 SelfRightFactorYaw
        {
            // This getter and setter pattern repeats for every property: no null, range or
            // equality check, no change notification, and no effect on any other field.
            get
            {
                return _SelfRightFactorYaw;
            }
            set
            {
                _SelfRightFactorYaw = value;
            }
        }

        /// <summary>
        /// The value 20 is 8 above SelfRightFactorYaw's 12, and the Vec2 properties keep stepping
        /// by 8 up to 36. Indices 37, 38 and 39 on the first three Vec2 properties follow their
        /// declaration order.
        /// </summary>
        [EbxFieldMetaAttribute(0x6824, 20, null, false, 0)]
        [FieldIndexAttribute(38)]
        public Vec2 SelfRightFactorPitch
        {
            get
            {
                return _SelfRightFactorPitch;
            }
            set
            {
                _SelfRightFactorPitch = value;
            }
        }

        /// <summary>
        /// Index 39 is followed by 41 on the next property. Index 40 sits on the Vec3
        /// SelfRightAgainstInvAngVel further down, so ordering by index interleaves Vec2 and Vec3
        /// properties at this point.
        /// </summary>
        [EbxFieldMetaAttribute(0x6824, 28, null, false, 0)]
        [FieldIndexAttribute(39)]
        public Vec2 SelfRightFactorRoll
        {
            get
            {
                return _SelfRightFactorRoll;
            }
            set
            {
                _SelfRightFactorRoll = value;
            }
        }

        /// <summary>
        /// Last Vec2 property, at 36. The following float, at 44, is again 8 higher.
        /// </summary>
        [EbxFieldMetaAttribute(0x6824, 36, null, false, 0)]
        [FieldIndexAttribute(41)]
        public Vec2 SelfRightAgainstZoom
        {
            get
            {
                return _SelfRightAgainstZoom;
            }
            set
            {
                _SelfRightAgainstZoom = value;
            }
        }

        /// <summary>
        /// The only float declared before the Vec3 block, between 36 and 48. First argument 0x6136
        /// marks every float property in the class. Index 1 is the lowest here, so sorting by
        /// FieldIndexAttribute would move this property from fifth to first.
        /// </summary>
        [EbxFieldMetaAttribute(0x6136, 44, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float EngineAccelerationRate
        {
            get
            {
                return _EngineAccelerationRate;
            }
            set
            {
                _EngineAccelerationRate = value;
            }
        }

        /// <summary>
        /// The Vec3 properties run from 48 to 240 in steps of 16, thirteen in all. This one holds
        /// index 8, so indices 2 through 7 sit on floats declared much later, from 276 on.
        /// </summary>
        [EbxFieldMetaAttribute(0x6824, 48, null, false, 0)]
        [FieldIndexAttribute(8)]
        public Vec3 SteerRateThrottle
        {
            get
            {
                return _SteerRateThrottle;
            }
            set
            {
                _SteerRateThrottle = value;
            }
        }

        /// <summary>
        /// AxisTurnRates has counterparts below, AxisTurnRatesOverride and AxisTurnRatesMultiplier,
        /// plus the matching zoomed trio. These are separate fields, so assigning this property
        /// replaces only _AxisTurnRates.
        /// </summary>
        [EbxFieldMetaAttribute(0x6824, 64, null, false, 0)]
        [FieldIndexAttribute(9)]
        public Vec3 AxisTurnRates
        {
            get
            {
                return _AxisTurnRates;
            }
            set
            {
                _AxisTurnRates = value;
            }
        }

        /// <summary>
        /// Index 10. Its override at 57 and multiplier at 63 sit one above the unzoomed override at
        /// 56 and multiplier at 62, so each pair stays adjacent in index order.
        /// </summary>
        [EbxFieldMetaAttribute(0x6824, 80, null, false, 0)]
        [FieldIndexAttribute(10)]
        public Vec3 AxisTurnRatesZoomed
        {
            get
            {
                return _AxisTurnRatesZoomed;
            }
            set
            {
                _AxisTurnRatesZoomed = value;
            }
        }

        /// <summary>
        /// Here FieldIndexAttribute is written before EbxFieldMetaAttribute. The property still
        /// carries the same set of attributes, so this ordering does not change the metadata
        /// attached to it.
        /// </summary>
        [FieldIndexAttribute(11)]
        [EbxFieldMetaAttribute(0x6824, 96, null, false, 0)]
        public Vec3 AccelerationDriftForce
        {
            get
            {
                return _AccelerationDriftForce;
            }
            set
            {
                _AccelerationDriftForce = value;
            }
        }

        /// <summary>
        /// Index 12 ends a run, 8 to 12, where index order matches declaration order. The next Vec3
        /// jumps to 16 because 13, 14 and 15 belong to RollTorque, YawRollDampingTime and
        /// TurnRateBySpeedCurve.
        /// </summary>
        [FieldIndexAttribute(12)]
        [EbxFieldMetaAttribute(0x6824, 112, null, false, 0)]
        public Vec3 TurnTorques
        {
            get
            {
                return _TurnTorques;
            }
            set
            {
                _TurnTorques = value;
            }
        }

        /// <summary>
        /// SteerRates at index 16 and SteerRatesZoomed at 17 form a pair like AxisTurnRates and
        /// AxisTurnRatesZoomed. Unlike that pair, they have no override or multiplier counterparts
        /// in this class.
        /// </summary>
        [FieldIndexAttribute(16)]
        [EbxFieldMetaAttribute(0x6824, 128, null, false, 0)]
        public Vec3 SteerRates
        {
            get
            {
                return _SteerRates;
            }
            set
            {
                _SteerRates = value;
            }
        }

        [EbxFieldMetaAttribute(0x6824, 144, null, false, 0)]
        [FieldIndexAttribute(17)]
        public Vec3 SteerRatesZoomed
        {
            get
            {
                return _SteerRatesZoomed;
            }
            set
            {
                _SteerRatesZoomed = value;
            }
        }

        /// <summary>
        /// Index 18, while SteerRateThrottle holds index 8. The three SteerRate-named Vec3 values
        /// are stored independently, and nothing here derives one from another.
        /// </summary>
        [FieldIndexAttribute(18)]
        [EbxFieldMetaAttribute(0x6824, 160, null, false, 0)]
        public Vec3 SteerRateRoll
        {
            get
            {
                return _SteerRateRoll;
            }
            set
            {
                _SteerRateRoll = value;
            }
        }

        /// <summary>
        /// Index 40 is the only Vec3 among the self-right indices 36 to 50. It fills the gap
        /// between SelfRightFactorRoll at 39 and SelfRightAgainstZoom at 41.
        /// </summary>
        [FieldIndexAttribute(40)]
        [EbxFieldMetaAttribute(0x6824, 176, null, false, 0)]
        public Vec3 SelfRightAgainstInvAngVel
        {
            get
            {
                return _SelfRightAgainstInvAngVel;
            }
            set
            {
                _SelfRightAgainstInvAngVel = value;
            }
        }

        /// <summary>
        /// The override Vec3 pair, at 192 and 208, holds indices 56 and 57. In index order it
        /// follows the float overrides 52 to 55, but it is declared before them, because those
        /// floats use the larger arguments 400 to 412.
        /// </summary>
        [EbxFieldMetaAttribute(0x6824, 192, null, false, 0)]
        [FieldIndexAttribute(56)]
        public Vec3 AxisTurnRatesOverride
        {
            get
            {
                return _AxisTurnRatesOverride;
            }
            set
            {
                _AxisTurnRatesOverride = value;
            }
        }

        [FieldIndexAttribute(57)]
        [EbxFieldMetaAttribute(0x6824, 208, null, false, 0)]
        public Vec3 AxisTurnRatesZoomedOverride
        {
            get
            {
                return _AxisTurnRatesZoomedOverride;
            }
            set
            {
                _AxisTurnRatesZoomedOverride = value;
            }
        }

        /// <summary>
        /// The multiplier Vec3 pair, at 224 and 240, holds indices 62 and 63, the highest in the
        /// class. Until assigned, each returns the Vec3 constructed by its field initializer.
        /// </summary>
        [FieldIndexAttribute(62)]
        [EbxFieldMetaAttribute(0x6824, 224, null, false, 0)]
        public Vec3 AxisTurnRatesMultiplier
        {
            get
            {
                return _AxisTurnRatesMultiplier;
            }
            set
            {
                _AxisTurnRatesMultiplier = value;
            }
        }

        [EbxFieldMetaAttribute(0x6824, 240, null, false, 0)]
        [FieldIndexAttribute(63)]
        public Vec3 AxisTurnRatesZoomedMultiplier
        {
            get
            {
                return _AxisTurnRatesZoomedMultiplier;
            }
            set
            {
                _AxisTurnRatesZoomedMultiplier = value;
            }
        }

        /// <summary>
        /// The PointerRef properties use 0x32, the same first number as the class attribute. They
        /// are the only properties with a non-null third argument, FloatCurve. Their second
        /// arguments rise by 4 from 256 to 272 across the five of them.
        /// </summary>
        [FieldIndexAttribute(15)]
        [EbxFieldMetaAttribute(0x32, 256, typeof(FloatCurve), false, 0)]
        public PointerRef TurnRateBySpeedCurve
        {
            get
            {
                return _TurnRateBySpeedCurve;
            }
            set
            {
                _TurnRateBySpeedCurve = value;
            }
        }

        /// <summary>
        /// Indices 19 and 20 on this property and the next follow SteerRateRoll's 18, placing two
        /// curve references between Vec3 and float properties in index order.
        /// </summary>
        [EbxFieldMetaAttribute(0x32, 260, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(19)]
        public PointerRef RollRateByRollAngVelCurve
        {
            get
            {
                return _RollRateByRollAngVelCurve;
            }
            set
            {
                _RollRateByRollAngVelCurve = value;
            }
        }

        /// <summary>
        /// The setter accepts any PointerRef, including the default one, and this class never
        /// resolves or inspects what the reference points to.
        /// </summary>
        [FieldIndexAttribute(20)]
        [EbxFieldMetaAttribute(0x32, 264, typeof(FloatCurve), false, 0)]
        public PointerRef TorqueByInputCurve
        {
            get
            {
                return _TorqueByInputCurve;
            }
            set
            {
                _TorqueByInputCurve = value;
            }
        }

        /// <summary>
        /// Indices 43 and 44 put these two curve references between SelfRightStrengthLerp at 42 and
        /// UprightRollDampingTime at 45, inside the self-right run.
        /// </summary>
        [FieldIndexAttribute(43)]
        [EbxFieldMetaAttribute(0x32, 268, typeof(FloatCurve), false, 0)]
        public PointerRef SelfRightAgainstCameraForwardCurve
        {
            get
            {
                return _SelfRightAgainstCameraForwardCurve;
            }
            set
            {
                _SelfRightAgainstCameraForwardCurve = value;
            }
        }

        [FieldIndexAttribute(44)]
        [EbxFieldMetaAttribute(0x32, 272, typeof(FloatCurve), false, 0)]
        public PointerRef SelfRightAgainstWorldUpCurve
        {
            get
            {
                return _SelfRightAgainstWorldUpCurve;
            }
            set
            {
                _SelfRightAgainstWorldUpCurve = value;
            }
        }

        /// <summary>
        /// The float block starts at 276, 4 above the last curve at 272, and climbs by 4 to 396
        /// over thirty-one floats. It resumes at 400 after IsAirspeeder. Index 2 pairs this
        /// property with EngineAccelerationRate at index 1, though the two are declared far apart.
        /// </summary>
        [EbxFieldMetaAttribute(0x6136, 276, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float BoostEngineAccelerationRate
        {
            get
            {
                return _BoostEngineAccelerationRate;
            }
            set
            {
                _BoostEngineAccelerationRate = value;
            }
        }

        /// <summary>
        /// Index 3. The matching override is at index 55 and the multiplier at 61. No code here
        /// clamps values, so a negative rate is stored exactly as given.
        /// </summary>
        [EbxFieldMetaAttribute(0x6136, 280, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float EngineDecelerationRate
        {
            get
            {
                return _EngineDecelerationRate;
            }
            set
            {
                _EngineDecelerationRate = value;
            }
        }

        /// <summary>
        /// MinSpeed and MaxSpeed have independent setters. Nothing keeps MinSpeed at or below
        /// MaxSpeed, and either may be assigned first.
        /// </summary>
        [EbxFieldMetaAttribute(0x6136, 284, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float MinSpeed
        {
            get
            {
                return _MinSpeed;
            }
            set
            {
                _MinSpeed = value;
            }
        }

        [EbxFieldMetaAttribute(0x6136, 288, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float MaxSpeed
        {
            get
            {
                return _MaxSpeed;
            }
            set
            {
                _MaxSpeed = value;
            }
        }

        /// <summary>
        /// Nothing here relates BoostMaxSpeed to MaxSpeed either. Its override carries index 53 and
        /// its multiplier 59.
        /// </summary>
        [EbxFieldMetaAttribute(0x6136, 292, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float BoostMaxSpeed
        {
            get
            {
                return _BoostMaxSpeed;
            }
            set
            {
                _BoostMaxSpeed = value;
            }
        }

        /// <summary>
        /// Index 7 closes the run of indices 1 to 7. The next float, RollTorque, jumps to 13
        /// because 8 to 12 belong to the first five Vec3 properties.
        /// </summary>
        [FieldIndexAttribute(7)]
        [EbxFieldMetaAttribute(0x6136, 296, null, false, 0)]
        public float SlowedEnginePowerScale
        {
            get
            {
                return _SlowedEnginePowerScale;
            }
            set
            {
                _SlowedEnginePowerScale = value;
            }
        }

        /// <summary>
        /// A single float, separate from the Vec3 TurnTorques above. Assigning one never touches
        /// the other.
        /// </summary>
        [EbxFieldMetaAttribute(0x6136, 300, null, false, 0)]
        [FieldIndexAttribute(13)]
        public float RollTorque
        {
            get
            {
                return _RollTorque;
            }
            set
            {
                _RollTorque = value;
            }
        }

        /// <summary>
        /// YawRollDampingTime at index 14 and UprightRollDampingTime at 45 are separate floats, and
        /// no code here derives one from the other.
        /// </summary>
        [EbxFieldMetaAttribute(0x6136, 304, null, false, 0)]
        [FieldIndexAttribute(14)]
        public float YawRollDampingTime
        {
            get
            {
                return _YawRollDampingTime;
            }
            set
            {
                _YawRollDampingTime = value;
            }
        }

        /// <summary>
        /// From here to SelfRightStrength, indices follow declaration order without gaps. The index
        /// equals 21 plus (argument minus 308) divided by 4. For example,
        /// RollAngularVelocityDeadzone at 340 gives 21 + 32/4 = 29, and SelfRightStrength at 368
        /// gives 36.
        /// </summary>
        [FieldIndexAttribute(21)]
        [EbxFieldMetaAttribute(0x6136, 308, null, false, 0)]
        public float PitchDownScale
        {
            get
            {
                return _PitchDownScale;
            }
            set
            {
                _PitchDownScale = value;
            }
        }

        /// <summary>
        /// The seven properties from here through FakeRollExtraRollInput, indices 22 to 28, are
        /// stored independently. Any float, including NaN or infinity, passes through each setter
        /// unchanged.
        /// </summary>
        [EbxFieldMetaAttribute(0x6136, 312, null, false, 0)]
        [FieldIndexAttribute(22)]
        public float TargetFakeRollAngle
        {
            get
            {
                return _TargetFakeRollAngle;
            }
            set
            {
                _TargetFakeRollAngle = value;
            }
        }

        [EbxFieldMetaAttribute(0x6136, 316, null, false, 0)]
        [FieldIndexAttribute(23)]
        public float FakeRollMaxAngVel
        {
            get
            {
                return _FakeRollMaxAngVel;
            }
            set
            {
                _FakeRollMaxAngVel = value;
            }
        }

        [FieldIndexAttribute(24)]
        [EbxFieldMetaAttribute(0x6136, 320, null, false, 0)]
        public float MaxRollResponseAngle
        {
            get
            {
                return _MaxRollResponseAngle;
            }
            set
            {
                _MaxRollResponseAngle = value;
            }
        }

        [FieldIndexAttribute(25)]
        [EbxFieldMetaAttribute(0x6136, 324, null, false, 0)]
        public float FakeRollInverseScale
        {
            get
            {
                return _FakeRollInverseScale;
            }
            set
            {
                _FakeRollInverseScale = value;
            }
        }

        [FieldIndexAttribute(26)]
        [EbxFieldMetaAttribute(0x6136, 328, null, false, 0)]
        public float FakeRollAccFromYawInput
        {
            get
            {
                return _FakeRollAccFromYawInput;
            }
            set
            {
                _FakeRollAccFromYawInput = value;
            }
        }

        [FieldIndexAttribute(27)]
        [EbxFieldMetaAttribute(0x6136, 332, null, false, 0)]
        public float FakeRollExtraYawInput
        {
            get
            {
                return _FakeRollExtraYawInput;
            }
            set
            {
                _FakeRollExtraYawInput = value;
            }
        }

        [FieldIndexAttribute(28)]
        [EbxFieldMetaAttribute(0x6136, 336, null, false, 0)]
        public float FakeRollExtraRollInput
        {
            get
            {
                return _FakeRollExtraRollInput;
            }
            set
            {
                _FakeRollExtraRollInput = value;
            }
        }

        [FieldIndexAttribute(29)]
        [EbxFieldMetaAttribute(0x6136, 340, null, false, 0)]
        public float RollAngularVelocityDeadzone
        {
            get
            {
                return _RollAngularVelocityDeadzone;
            }
            set
            {
                _RollAngularVelocityDeadzone = value;
            }
        }

        /// <summary>
        /// The airbrake floats at indices 30 to 35 have no dependencies on one another. None of
        /// them affects MaxSpeed or the engine rates inside this class.
        /// </summary>
        [FieldIndexAttribute(30)]
        [EbxFieldMetaAttribute(0x6136, 344, null, false, 0)]
        public float AirBrakeEngineSpeedRate
        {
            get
            {
                return _AirBrakeEngineSpeedRate;
            }
            set
            {
                _AirBrakeEngineSpeedRate = value;
            }
        }

        [FieldIndexAttribute(31)]
        [EbxFieldMetaAttribute(0x6136, 348, null, false, 0)]
        public float AirBrakeInputMul
        {
            get
            {
                return _AirBrakeInputMul;
            }
            set
            {
                _AirBrakeInputMul = value;
            }
        }

        [EbxFieldMetaAttribute(0x6136, 352, null, false, 0)]
        [FieldIndexAttribute(32)]
        public float AirBrakeEngineMul
        {
            get
            {
                return _AirBrakeEngineMul;
            }
            set
            {
                _AirBrakeEngineMul = value;
            }
        }

        /// <summary>
        /// SteerRateMultiplierAirbraking and TurnRateMultiplierAirbraking are plain scalars.
        /// Nothing here applies them to SteerRates or AxisTurnRates.
        /// </summary>
        [FieldIndexAttribute(33)]
        [EbxFieldMetaAttribute(0x6136, 356, null, false, 0)]
        public float SteerRateMultiplierAirbraking
        {
            get
            {
                return _SteerRateMultiplierAirbraking;
            }
            set
            {
                _SteerRateMultiplierAirbraking = value;
            }
        }

        [FieldIndexAttribute(34)]
        [EbxFieldMetaAttribute(0x6136, 360, null, false, 0)]
        public float TurnRateMultiplierAirbraking
        {
            get
            {
                return _TurnRateMultiplierAirbraking;
            }
            set
            {
                _TurnRateMultiplierAirbraking = value;
            }
        }

        [EbxFieldMetaAttribute(0x6136, 364, null, false, 0)]
        [FieldIndexAttribute(35)]
        public float AirBrakeLevelLerp
        {
            get
            {
                return _AirBrakeLevelLerp;
            }
            set
            {
                _AirBrakeLevelLerp = value;
            }
        }

        /// <summary>
        /// Index 36 ends the unbroken run. SelfRightStrengthLerp jumps to 42 because 37 to 41
        /// belong to the Vec2 and Vec3 self-right properties declared near the top.
        /// </summary>
        [FieldIndexAttribute(36)]
        [EbxFieldMetaAttribute(0x6136, 368, null, false, 0)]
        public float SelfRightStrength
        {
            get
            {
                return _SelfRightStrength;
            }
            set
            {
                _SelfRightStrength = value;
            }
        }

        [FieldIndexAttribute(42)]
        [EbxFieldMetaAttribute(0x6136, 372, null, false, 0)]
        public float SelfRightStrengthLerp
        {
            get
            {
                return _SelfRightStrengthLerp;
            }
            set
            {
                _SelfRightStrengthLerp = value;
            }
        }

        /// <summary>
        /// Index 45 starts a second in-order run, 45 to 50, across arguments 376 to 396.
        /// </summary>
        [FieldIndexAttribute(45)]
        [EbxFieldMetaAttribute(0x6136, 376, null, false, 0)]
        public float UprightRollDampingTime
        {
            get
            {
                return _UprightRollDampingTime;
            }
            set
            {
                _UprightRollDampingTime = value;
            }
        }

        /// <summary>
        /// The activation delay and the four minimum-input thresholds that follow are independent
        /// floats. No ordering or range between them is enforced here.
        /// </summary>
        [FieldIndexAttribute(46)]
        [EbxFieldMetaAttribute(0x6136, 380, null, false, 0)]
        public float SelfRightTimerActivationDelay
        {
            get
            {
                return _SelfRightTimerActivationDelay;
            }
            set
            {
                _SelfRightTimerActivationDelay = value;
            }
        }

        [EbxFieldMetaAttribute(0x6136, 384, null, false, 0)]
        [FieldIndexAttribute(47)]
        public float SelfRightTimerMinimumRollInput
        {
            get
            {
                return _SelfRightTimerMinimumRollInput;
            }
            set
            {
                _SelfRightTimerMinimumRollInput = value;
            }
        }

        [FieldIndexAttribute(48)]
        [EbxFieldMetaAttribute(0x6136, 388, null, false, 0)]
        public float SelfRightTimerMinimumThrottleInput
        {
            get
            {
                return _SelfRightTimerMinimumThrottleInput;
            }
            set
            {
                _SelfRightTimerMinimumThrottleInput = value;
            }
        }

        [EbxFieldMetaAttribute(0x6136, 392, null, false, 0)]
        [FieldIndexAttribute(49)]
        public float SelfRightTimerMinimumYawInput
        {
            get
            {
                return _SelfRightTimerMinimumYawInput;
            }
            set
            {
                _SelfRightTimerMinimumYawInput = value;
            }
        }

        [FieldIndexAttribute(50)]
        [EbxFieldMetaAttribute(0x6136, 396, null, false, 0)]
        public float SelfRightTimerMinimumPitchInput
        {
            get
            {
                return _SelfRightTimerMinimumPitchInput;
            }
            set
            {
                _SelfRightTimerMinimumPitchInput = value;
            }
        }

        /// <summary>
        /// IsAirspeeder is declared between 396 and 400, but its 432 is the largest second argument
        /// in the class, 4 above the last float at 428. It is the only property that breaks
        /// ascending declaration order. Its index, 51, still falls between 50 and 52.
        /// </summary>
        [EbxFieldMetaAttribute(0x60A6, 432, null, false, 0)]
        [FieldIndexAttribute(51)]
        public bool IsAirspeeder
        {
            get
            {
                return _IsAirspeeder;
            }
            set
            {
                _IsAirspeeder = value;
            }
        }

        /// <summary>
        /// The float overrides occupy 400 to 412 and indices 52 to 55. An unset override reads as
        /// 0f, exactly like an explicit zero, because the class keeps no flag to tell the two
        /// apart.
        /// </summary>
        [FieldIndexAttribute(52)]
        [EbxFieldMetaAttribute(0x6136, 400, null, false, 0)]
        public float MaxSpeedOverride
        {
            get
            {
                return _MaxSpeedOverride;
            }
            set
            {
                _MaxSpeedOverride = value;
            }
        }

        [FieldIndexAttribute(53)]
        [EbxFieldMetaAttribute(0x6136, 404, null, false, 0)]
        public float BoostMaxSpeedOverride
        {
            get
            {
                return _BoostMaxSpeedOverride;
            }
            set
            {
                _BoostMaxSpeedOverride = value;
            }
        }

        [FieldIndexAttribute(54)]
        [EbxFieldMetaAttribute(0x6136, 408, null, false, 0)]
        public float EngineAccelerationRateOverride
        {
            get
            {
                return _EngineAccelerationRateOverride;
            }
            set
            {
                _EngineAccelerationRateOverride = value;
            }
        }

        [EbxFieldMetaAttribute(0x6136, 412, null, false, 0)]
        [FieldIndexAttribute(55)]
        public float EngineDecelerationRateOverride
        {
            get
            {
                return _EngineDecelerationRateOverride;
            }
            set
            {
                _EngineDecelerationRateOverride = value;
            }
        }

        /// <summary>
        /// The multiplier floats occupy 416 to 428 and indices 58 to 61, in the same name order as
        /// the overrides. Every multiplier index is its override's index plus 6: MaxSpeedOverride
        /// 52 becomes MaxSpeedMultiplier 58, and AxisTurnRatesOverride 56 becomes
        /// AxisTurnRatesMultiplier 62.
        /// </summary>
        [FieldIndexAttribute(58)]
        [EbxFieldMetaAttribute(0x6136, 416, null, false, 0)]
        public float MaxSpeedMultiplier
        {
            get
            {
                return _MaxSpeedMultiplier;
            }
            set
            {
                _MaxSpeedMultiplier = value;
            }
        }

        [FieldIndexAttribute(59)]
        [EbxFieldMetaAttribute(0x6136, 420, null, false, 0)]
        public float BoostMaxSpeedMultiplier
        {
            get
            {
                return _BoostMaxSpeedMultiplier;
            }
            set
            {
                _BoostMaxSpeedMultiplier = value;
            }
        }

        [EbxFieldMetaAttribute(0x6136, 424, null, false, 0)]
        [FieldIndexAttribute(60)]
        public float EngineAccelerationRateMultiplier
        {
            get
            {
                return _EngineAccelerationRateMultiplier;
            }
            set
            {
                _EngineAccelerationRateMultiplier = value;
            }
        }

        /// <summary>
        /// Declared last, with 428, which is 4 below IsAirspeeder's 432. No member of this class
        /// depends on declaration position.
        /// </summary>
        [EbxFieldMetaAttribute(0x6136, 428, null, false, 0)]
        [FieldIndexAttribute(61)]
        public float EngineDecelerationRateMultiplier
        {
            get
            {
                return _EngineDecelerationRateMultiplier;
            }
            set
            {
                _EngineDecelerationRateMultiplier = value;
            }
        }
    }
}
