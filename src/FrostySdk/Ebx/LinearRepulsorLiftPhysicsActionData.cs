/*
 * Stores the thirty fields of the LinearRepulsorLiftPhysicsActionData Ebx class on top of
 * PhysicsActionBaseData. Each field sits behind a get/set property that does nothing beyond
 * reading or writing it. No setter validates, clamps or relates values to one another, so paired
 * limits, counts and angles are kept exactly as assigned. The Vec3 and AudioCurve fields are
 * created with the object, while the numeric fields start at zero and the bools at false. Field
 * indices 7 through 36 each appear once, but declaration order follows the rising second argument
 * of EbxFieldMetaAttribute rather than those indices.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(50u, 16, 176, "JalreToShared")]
    [GuidAttribute("9e00b557-f176-bcc5-16b1-92fd6e4df23b")]
    public class LinearRepulsorLiftPhysicsActionData : PhysicsActionBaseData
    {
        /// <summary>
        /// Declared uint, so it cannot hold a negative count. Its first attribute argument is 24838
        /// rather than the 24822 the int fields carry.
        /// </summary>
        protected uint _RayCount;

        /// <summary>
        /// This and the next three floats are independent. For example, setting RayForwardReachMin
        /// to 5 and RayForwardReachMax to 2 leaves the getters returning 5 and 2, and the speed
        /// pair behaves the same way.
        /// </summary>
        protected float _RayForwardReachMin;

        protected float _RayForwardReachMax;

        protected float _RayForwardReachSpeedForMin;

        protected float _RayForwardReachSpeedForMax;

        protected float _RayCastLength;

        protected float _MinimumUprightnessForRaycastHit;

        protected float _FarRaycastSlopeBiasFactor;

        /// <summary>
        /// DynamicExtraHoverHeight, MaxRangeForFullDynamicHoverHeight and TargetHoverHeight are
        /// separate floats; changing one never adjusts another.
        /// </summary>
        protected float _DynamicExtraHoverHeight;

        protected float _MaxRangeForFullDynamicHoverHeight;

        /// <summary>
        /// MaxStrafeRaycastOffset and MaxStrafeSpeedForRaycastOffset are stored independently of
        /// each other.
        /// </summary>
        protected float _MaxStrafeRaycastOffset;

        protected float _MaxStrafeSpeedForRaycastOffset;

        protected float _MaxHeightBias;

        protected float _TargetHoverHeight;

        /// <summary>
        /// Each spring float and its damping coefficient are stored independently. Neither pair is
        /// scaled or linked when one side is set.
        /// </summary>
        protected float _GroundSpringStrength;

        protected float _GroundSpringDampingCoefficient;

        protected float _SlopeBasedPitchSpring;

        protected float _SlopeBasedPitchSpringDampingCoefficient;

        protected float _GroundSlopeVsVelocitySlope;

        protected float _VelocitySlopeSpeed;

        /// <summary>
        /// A plain int with no range check, so negative values are kept. Its first attribute
        /// argument, 24822, is the one the int fields NrOfPoints and DifficultyIndex also carry.
        /// </summary>
        protected int _PitchInput;

        /// <summary>
        /// Nothing keeps RestingPitchAimAngle between MinPitchAimAngle and MaxPitchAimAngle, or Min
        /// below Max; all three are stored as assigned.
        /// </summary>
        protected float _RestingPitchAimAngle;

        protected float _MinPitchAimAngle;

        protected float _MaxPitchAimAngle;

        /// <summary>
        /// ExtraGravityScale is stored whatever AlwaysApplyExtraGravity holds, and the class uses
        /// neither value beyond its getter and setter.
        /// </summary>
        protected float _ExtraGravityScale;

        /// <summary>
        /// The three bools are declared together with second attribute arguments 172, 173 and 174,
        /// one apart. Their field indices, 20, 22 and 36, sit among those of the floats.
        /// </summary>
        protected bool _AverageHeightSamples;

        protected bool _UseBodyAlignedRaycasts;

        protected bool _AlwaysApplyExtraGravity;

        /// <summary>
        /// Both object-typed fields are initialized at construction, so a fresh instance has a Vec3
        /// and an AudioCurve before any setter runs. Each setter replaces the stored value
        /// outright.
        /// </summary>
        protected Vec3 _RayOriginLocal = new Vec3();

        protected AudioCurve _PitchControlCurve = new AudioCurve();

        /// <summary>
        /// Declared first, matching its second attribute argument 48, the lowest in the class. That
        /// argument then rises by 16 to the AudioCurve and by 8 to RayCount, against steps of 4
        /// between the later numeric fields.
        /// </summary>
        [EbxFieldMetaAttribute(26660, 48u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public Vec3 RayOriginLocal
        {
            get
            {
                return _RayOriginLocal;
            }
            set
            {
                _RayOriginLocal = value;
            }
        }

        /// <summary>
        /// Field index 34 places this between MaxPitchAimAngle and ExtraGravityScale in index
        /// order, although it is declared second. Its first attribute argument, 36, matches the
        /// element argument of the PropertyChannel list in ListCellWidgetBaseData.
        /// </summary>
        [EbxFieldMetaAttribute(36, 64u, null, false, 0)]
        [FieldIndexAttribute(34)]
        public AudioCurve PitchControlCurve
        {
            get
            {
                return _PitchControlCurve;
            }
            set
            {
                _PitchControlCurve = value;
            }
        }

        /// <summary>
        /// From here the second attribute argument climbs by 4 per property, from 72 up to
        /// ExtraGravityScale at 168, with the bools following at 172.
        /// </summary>
        [FieldIndexAttribute(8)]
        [EbxFieldMetaAttribute(24838, 72u, null, false, 0)]
        public uint RayCount
        {
            get
            {
                return _RayCount;
            }
            set
            {
                _RayCount = value;
            }
        }

        [FieldIndexAttribute(9)]
        [EbxFieldMetaAttribute(24886, 76u, null, false, 0)]
        public float RayForwardReachMin
        {
            get
            {
                return _RayForwardReachMin;
            }
            set
            {
                _RayForwardReachMin = value;
            }
        }

        [FieldIndexAttribute(10)]
        [EbxFieldMetaAttribute(24886, 80u, null, false, 0)]
        public float RayForwardReachMax
        {
            get
            {
                return _RayForwardReachMax;
            }
            set
            {
                _RayForwardReachMax = value;
            }
        }

        [EbxFieldMetaAttribute(24886, 84u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public float RayForwardReachSpeedForMin
        {
            get
            {
                return _RayForwardReachSpeedForMin;
            }
            set
            {
                _RayForwardReachSpeedForMin = value;
            }
        }

        [EbxFieldMetaAttribute(24886, 88u, null, false, 0)]
        [FieldIndexAttribute(12)]
        public float RayForwardReachSpeedForMax
        {
            get
            {
                return _RayForwardReachSpeedForMax;
            }
            set
            {
                _RayForwardReachSpeedForMax = value;
            }
        }

        /// <summary>
        /// Any float is kept, so a zero or negative RayCastLength passes through this class
        /// unchanged.
        /// </summary>
        [EbxFieldMetaAttribute(24886, 92u, null, false, 0)]
        [FieldIndexAttribute(13)]
        public float RayCastLength
        {
            get
            {
                return _RayCastLength;
            }
            set
            {
                _RayCastLength = value;
            }
        }

        [EbxFieldMetaAttribute(24886, 96u, null, false, 0)]
        [FieldIndexAttribute(14)]
        public float MinimumUprightnessForRaycastHit
        {
            get
            {
                return _MinimumUprightnessForRaycastHit;
            }
            set
            {
                _MinimumUprightnessForRaycastHit = value;
            }
        }

        [EbxFieldMetaAttribute(24886, 100u, null, false, 0)]
        [FieldIndexAttribute(15)]
        public float FarRaycastSlopeBiasFactor
        {
            get
            {
                return _FarRaycastSlopeBiasFactor;
            }
            set
            {
                _FarRaycastSlopeBiasFactor = value;
            }
        }

        [FieldIndexAttribute(16)]
        [EbxFieldMetaAttribute(24886, 104u, null, false, 0)]
        public float DynamicExtraHoverHeight
        {
            get
            {
                return _DynamicExtraHoverHeight;
            }
            set
            {
                _DynamicExtraHoverHeight = value;
            }
        }

        [EbxFieldMetaAttribute(24886, 108u, null, false, 0)]
        [FieldIndexAttribute(17)]
        public float MaxRangeForFullDynamicHoverHeight
        {
            get
            {
                return _MaxRangeForFullDynamicHoverHeight;
            }
            set
            {
                _MaxRangeForFullDynamicHoverHeight = value;
            }
        }

        [FieldIndexAttribute(18)]
        [EbxFieldMetaAttribute(24886, 112u, null, false, 0)]
        public float MaxStrafeRaycastOffset
        {
            get
            {
                return _MaxStrafeRaycastOffset;
            }
            set
            {
                _MaxStrafeRaycastOffset = value;
            }
        }

        [FieldIndexAttribute(19)]
        [EbxFieldMetaAttribute(24886, 116u, null, false, 0)]
        public float MaxStrafeSpeedForRaycastOffset
        {
            get
            {
                return _MaxStrafeSpeedForRaycastOffset;
            }
            set
            {
                _MaxStrafeSpeedForRaycastOffset = value;
            }
        }

        /// <summary>
        /// The field index jumps from 19 to 21 here because index 20 belongs to
        /// AverageHeightSamples, declared later among the bools. Index 22, skipped before
        /// TargetHoverHeight, belongs to UseBodyAlignedRaycasts.
        /// </summary>
        [EbxFieldMetaAttribute(24886, 120u, null, false, 0)]
        [FieldIndexAttribute(21)]
        public float MaxHeightBias
        {
            get
            {
                return _MaxHeightBias;
            }
            set
            {
                _MaxHeightBias = value;
            }
        }

        [FieldIndexAttribute(23)]
        [EbxFieldMetaAttribute(24886, 124u, null, false, 0)]
        public float TargetHoverHeight
        {
            get
            {
                return _TargetHoverHeight;
            }
            set
            {
                _TargetHoverHeight = value;
            }
        }

        [EbxFieldMetaAttribute(24886, 128u, null, false, 0)]
        [FieldIndexAttribute(24)]
        public float GroundSpringStrength
        {
            get
            {
                return _GroundSpringStrength;
            }
            set
            {
                _GroundSpringStrength = value;
            }
        }

        [FieldIndexAttribute(25)]
        [EbxFieldMetaAttribute(24886, 132u, null, false, 0)]
        public float GroundSpringDampingCoefficient
        {
            get
            {
                return _GroundSpringDampingCoefficient;
            }
            set
            {
                _GroundSpringDampingCoefficient = value;
            }
        }

        [FieldIndexAttribute(26)]
        [EbxFieldMetaAttribute(24886, 136u, null, false, 0)]
        public float SlopeBasedPitchSpring
        {
            get
            {
                return _SlopeBasedPitchSpring;
            }
            set
            {
                _SlopeBasedPitchSpring = value;
            }
        }

        [EbxFieldMetaAttribute(24886, 140u, null, false, 0)]
        [FieldIndexAttribute(27)]
        public float SlopeBasedPitchSpringDampingCoefficient
        {
            get
            {
                return _SlopeBasedPitchSpringDampingCoefficient;
            }
            set
            {
                _SlopeBasedPitchSpringDampingCoefficient = value;
            }
        }

        [FieldIndexAttribute(28)]
        [EbxFieldMetaAttribute(24886, 144u, null, false, 0)]
        public float GroundSlopeVsVelocitySlope
        {
            get
            {
                return _GroundSlopeVsVelocitySlope;
            }
            set
            {
                _GroundSlopeVsVelocitySlope = value;
            }
        }

        [EbxFieldMetaAttribute(24886, 148u, null, false, 0)]
        [FieldIndexAttribute(29)]
        public float VelocitySlopeSpeed
        {
            get
            {
                return _VelocitySlopeSpeed;
            }
            set
            {
                _VelocitySlopeSpeed = value;
            }
        }

        [FieldIndexAttribute(30)]
        [EbxFieldMetaAttribute(24822, 152u, null, false, 0)]
        public int PitchInput
        {
            get
            {
                return _PitchInput;
            }
            set
            {
                _PitchInput = value;
            }
        }

        [FieldIndexAttribute(31)]
        [EbxFieldMetaAttribute(24886, 156u, null, false, 0)]
        public float RestingPitchAimAngle
        {
            get
            {
                return _RestingPitchAimAngle;
            }
            set
            {
                _RestingPitchAimAngle = value;
            }
        }

        [EbxFieldMetaAttribute(24886, 160u, null, false, 0)]
        [FieldIndexAttribute(32)]
        public float MinPitchAimAngle
        {
            get
            {
                return _MinPitchAimAngle;
            }
            set
            {
                _MinPitchAimAngle = value;
            }
        }

        [FieldIndexAttribute(33)]
        [EbxFieldMetaAttribute(24886, 164u, null, false, 0)]
        public float MaxPitchAimAngle
        {
            get
            {
                return _MaxPitchAimAngle;
            }
            set
            {
                _MaxPitchAimAngle = value;
            }
        }

        /// <summary>
        /// Index 35 follows PitchControlCurve's 34, and AlwaysApplyExtraGravity holds 36, the
        /// highest index in the class.
        /// </summary>
        [EbxFieldMetaAttribute(24886, 168u, null, false, 0)]
        [FieldIndexAttribute(35)]
        public float ExtraGravityScale
        {
            get
            {
                return _ExtraGravityScale;
            }
            set
            {
                _ExtraGravityScale = value;
            }
        }

        [EbxFieldMetaAttribute(24742, 172u, null, false, 0)]
        [FieldIndexAttribute(20)]
        public bool AverageHeightSamples
        {
            get
            {
                return _AverageHeightSamples;
            }
            set
            {
                _AverageHeightSamples = value;
            }
        }

        [EbxFieldMetaAttribute(24742, 173u, null, false, 0)]
        [FieldIndexAttribute(22)]
        public bool UseBodyAlignedRaycasts
        {
            get
            {
                return _UseBodyAlignedRaycasts;
            }
            set
            {
                _UseBodyAlignedRaycasts = value;
            }
        }

        [EbxFieldMetaAttribute(24742, 174u, null, false, 0)]
        [FieldIndexAttribute(36)]
        public bool AlwaysApplyExtraGravity
        {
            get
            {
                return _AlwaysApplyExtraGravity;
            }
            set
            {
                _AlwaysApplyExtraGravity = value;
            }
        }
    }
}
