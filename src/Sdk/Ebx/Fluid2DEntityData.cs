/*
 * Stores a flat set of settings as plain get/set properties over protected fields, extending
 * SpatialEntityData. Twenty-two of its properties match FluidSolveParameters in name, type and
 * HashAttribute value, and ProximityDistance matches Fluid2DSolveParameters. The remaining four
 * are two TextureAsset references and two UInt32 values. Nothing here copies values between these
 * classes; the properties only mirror one another. Unlike the parameter classes, it declares no
 * Equals or GetHashCode, so comparison follows SpatialEntityData or Object.
 */
using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// FieldIndex values run from 2 through 28, each used once by the 27 properties. Every property
    /// shared with FluidSolveParameters sits exactly 6 above its index there: Enabled is 0 there
    /// and 6 here, Vorticity is 21 there and 27 here. ProximityDistance follows at 28, and indexes
    /// 2 to 5 belong to the four properties with no counterpart.
    /// </summary>
    [EbxClassMetaAttribute(49, 16, 208, "FluidBase")]
    [GuidAttribute("d1aa056a-487e-0470-5b69-30723e9eaa6f")]
    [HashAttribute(1450322691)]
    public class Fluid2DEntityData : SpatialEntityData
    {
        [HashAttribute(1955301399)]
        [EbxFieldMetaAttribute(26658, 96u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public Vec3 BulkVelocity
        {
            get
            {
                return _BulkVelocity;
            }
            set
            {
                _BulkVelocity = value;
            }
        }


        /// <summary>
        /// The attribute carries typeof(TextureAsset) for this PointerRef. This property and
        /// InitialDensityField are the only PointerRef properties in the class, and neither has a
        /// counterpart in the parameter classes.
        /// </summary>
        [HashAttribute(-1189614189)]
        [EbxFieldMetaAttribute(49, 112u, typeof(TextureAsset), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef InitialTemperatureField
        {
            get
            {
                return _InitialTemperatureField;
            }
            set
            {
                _InitialTemperatureField = value;
            }
        }


        [HashAttribute(1692374356)]
        [EbxFieldMetaAttribute(49, 120u, typeof(TextureAsset), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef InitialDensityField
        {
            get
            {
                return _InitialDensityField;
            }
            set
            {
                _InitialDensityField = value;
            }
        }


        /// <summary>
        /// Setters throughout this class store values unchanged, with no clamping, so negative
        /// rates, NaN or infinity pass straight through.
        /// </summary>
        [HashAttribute(-1101971467)]
        [EbxFieldMetaAttribute(24883, 128u, null, false, 0)]
        [FieldIndexAttribute(20)]
        public float TemperatureDecayRate
        {
            get
            {
                return _TemperatureDecayRate;
            }
            set
            {
                _TemperatureDecayRate = value;
            }
        }


        [HashAttribute(2118421163)]
        [EbxFieldMetaAttribute(24883, 132u, null, false, 0)]
        [FieldIndexAttribute(21)]
        public float DensityBoundaryDecayDistance
        {
            get
            {
                return _DensityBoundaryDecayDistance;
            }
            set
            {
                _DensityBoundaryDecayDistance = value;
            }
        }


        [HashAttribute(285589956)]
        [EbxFieldMetaAttribute(24883, 136u, null, false, 0)]
        [FieldIndexAttribute(16)]
        public float AmbientSootDensity
        {
            get
            {
                return _AmbientSootDensity;
            }
            set
            {
                _AmbientSootDensity = value;
            }
        }


        [HashAttribute(-840739488)]
        [EbxFieldMetaAttribute(24883, 140u, null, false, 0)]
        [FieldIndexAttribute(19)]
        public float DensityDecayRate
        {
            get
            {
                return _DensityDecayRate;
            }
            set
            {
                _DensityDecayRate = value;
            }
        }


        [HashAttribute(-1583860688)]
        [EbxFieldMetaAttribute(24883, 144u, null, false, 0)]
        [FieldIndexAttribute(22)]
        public float DensityBoundaryDecayConstant
        {
            get
            {
                return _DensityBoundaryDecayConstant;
            }
            set
            {
                _DensityBoundaryDecayConstant = value;
            }
        }


        /// <summary>
        /// Shares its name and HashAttribute with the single property of Fluid2DSolveParameters
        /// rather than with FluidSolveParameters, and takes the last index, 28.
        /// </summary>
        [HashAttribute(-1595247262)]
        [EbxFieldMetaAttribute(24883, 148u, null, false, 0)]
        [FieldIndexAttribute(28)]
        public float ProximityDistance
        {
            get
            {
                return _ProximityDistance;
            }
            set
            {
                _ProximityDistance = value;
            }
        }


        /// <summary>
        /// A UInt32 with no counterpart in either parameter class; the setter accepts any of its
        /// 2^32 values without masking.
        /// </summary>
        [HashAttribute(-1284892758)]
        [EbxFieldMetaAttribute(24835, 152u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public UInt32 WindVectorFieldMask
        {
            get
            {
                return _WindVectorFieldMask;
            }
            set
            {
                _WindVectorFieldMask = value;
            }
        }


        [HashAttribute(-1510113954)]
        [EbxFieldMetaAttribute(24883, 156u, null, false, 0)]
        [FieldIndexAttribute(14)]
        public float AirDensity
        {
            get
            {
                return _AirDensity;
            }
            set
            {
                _AirDensity = value;
            }
        }


        /// <summary>
        /// Unsigned, so 0 is the smallest value it can hold, and nothing here rejects 0.
        /// </summary>
        [HashAttribute(657391454)]
        [EbxFieldMetaAttribute(24835, 160u, null, false, 0)]
        [FieldIndexAttribute(13)]
        public UInt32 StepsPerFrame
        {
            get
            {
                return _StepsPerFrame;
            }
            set
            {
                _StepsPerFrame = value;
            }
        }


        /// <summary>
        /// A new instance holds the FluidBoundaryMode value whose underlying number is 0, whether
        /// or not a named member has that value.
        /// </summary>
        [HashAttribute(-479174269)]
        [EbxFieldMetaAttribute(24709, 164u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public FluidBoundaryMode BoundaryMode
        {
            get
            {
                return _BoundaryMode;
            }
            set
            {
                _BoundaryMode = value;
            }
        }


        /// <summary>
        /// Starts at 0, and the setter stores any UInt32 without a range check.
        /// </summary>
        [HashAttribute(-2118950588)]
        [EbxFieldMetaAttribute(24835, 168u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public UInt32 SimulationTextureResolutionX
        {
            get
            {
                return _SimulationTextureResolutionX;
            }
            set
            {
                _SimulationTextureResolutionX = value;
            }
        }


        [HashAttribute(-436446238)]
        [EbxFieldMetaAttribute(24883, 172u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public float SecondOrderAccuracy
        {
            get
            {
                return _SecondOrderAccuracy;
            }
            set
            {
                _SecondOrderAccuracy = value;
            }
        }


        /// <summary>
        /// Starts at 0.0f like every float field here until a value is assigned.
        /// </summary>
        [HashAttribute(-227435298)]
        [EbxFieldMetaAttribute(24883, 176u, null, false, 0)]
        [FieldIndexAttribute(12)]
        public float DeltaTime
        {
            get
            {
                return _DeltaTime;
            }
            set
            {
                _DeltaTime = value;
            }
        }


        [HashAttribute(-1181040604)]
        [EbxFieldMetaAttribute(24883, 180u, null, false, 0)]
        [FieldIndexAttribute(17)]
        public float AmbientTemperature
        {
            get
            {
                return _AmbientTemperature;
            }
            set
            {
                _AmbientTemperature = value;
            }
        }


        [HashAttribute(469819303)]
        [EbxFieldMetaAttribute(24883, 184u, null, false, 0)]
        [FieldIndexAttribute(15)]
        public float SootDensity
        {
            get
            {
                return _SootDensity;
            }
            set
            {
                _SootDensity = value;
            }
        }


        /// <summary>
        /// The property and its enum type share the name PhysicsQueryPreset. C# resolves the name
        /// by context, so the field declaration below still refers to the enum type.
        /// </summary>
        [HashAttribute(-1011054569)]
        [EbxFieldMetaAttribute(24709, 188u, null, false, 0)]
        [FieldIndexAttribute(26)]
        public PhysicsQueryPreset PhysicsQueryPreset
        {
            get
            {
                return _PhysicsQueryPreset;
            }
            set
            {
                _PhysicsQueryPreset = value;
            }
        }


        [HashAttribute(1448716234)]
        [EbxFieldMetaAttribute(24883, 192u, null, false, 0)]
        [FieldIndexAttribute(27)]
        public float Vorticity
        {
            get
            {
                return _Vorticity;
            }
            set
            {
                _Vorticity = value;
            }
        }


        [HashAttribute(-592547833)]
        [EbxFieldMetaAttribute(24883, 196u, null, false, 0)]
        [FieldIndexAttribute(24)]
        public float CollisionImpulseScale
        {
            get
            {
                return _CollisionImpulseScale;
            }
            set
            {
                _CollisionImpulseScale = value;
            }
        }


        [HashAttribute(-1034542368)]
        [EbxFieldMetaAttribute(24883, 200u, null, false, 0)]
        [FieldIndexAttribute(23)]
        public float DensityBoundaryDecayMax
        {
            get
            {
                return _DensityBoundaryDecayMax;
            }
            set
            {
                _DensityBoundaryDecayMax = value;
            }
        }


        /// <summary>
        /// Declared as UInt32 here but as uint in FluidSolveParameters; both name the same type.
        /// </summary>
        [HashAttribute(554011527)]
        [EbxFieldMetaAttribute(24835, 204u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public UInt32 SolveIterationCount
        {
            get
            {
                return _SolveIterationCount;
            }
            set
            {
                _SolveIterationCount = value;
            }
        }


        [HashAttribute(-1530205278)]
        [EbxFieldMetaAttribute(24883, 208u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public float WindWeighting
        {
            get
            {
                return _WindWeighting;
            }
            set
            {
                _WindWeighting = value;
            }
        }


        [HashAttribute(1716933081)]
        [EbxFieldMetaAttribute(24883, 212u, null, false, 0)]
        [FieldIndexAttribute(18)]
        public float Gravity
        {
            get
            {
                return _Gravity;
            }
            set
            {
                _Gravity = value;
            }
        }


        /// <summary>
        /// Reads false on a new instance until it is set.
        /// </summary>
        [HashAttribute(-1377775483)]
        [EbxFieldMetaAttribute(24739, 216u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public bool Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
            }
        }


        [HashAttribute(-723920371)]
        [EbxFieldMetaAttribute(24739, 217u, null, false, 0)]
        [FieldIndexAttribute(25)]
        public bool EnabledDynamicPhysicsCollision
        {
            get
            {
                return _EnabledDynamicPhysicsCollision;
            }
            set
            {
                _EnabledDynamicPhysicsCollision = value;
            }
        }


        /// <summary>
        /// Only BulkVelocity has an explicit initializer. Every other field takes its type's
        /// default: 0, 0.0f, false, the zero enum value or default(PointerRef).
        /// </summary>
        protected Vec3 _BulkVelocity = new Vec3();
        protected PointerRef _InitialTemperatureField;
        protected PointerRef _InitialDensityField;
        protected float _TemperatureDecayRate;
        protected float _DensityBoundaryDecayDistance;
        protected float _AmbientSootDensity;
        protected float _DensityDecayRate;
        protected float _DensityBoundaryDecayConstant;
        protected float _ProximityDistance;
        protected UInt32 _WindVectorFieldMask;
        protected float _AirDensity;
        protected UInt32 _StepsPerFrame;
        protected FluidBoundaryMode _BoundaryMode;
        protected UInt32 _SimulationTextureResolutionX;
        protected float _SecondOrderAccuracy;
        protected float _DeltaTime;
        protected float _AmbientTemperature;
        protected float _SootDensity;
        protected PhysicsQueryPreset _PhysicsQueryPreset;
        protected float _Vorticity;
        protected float _CollisionImpulseScale;
        protected float _DensityBoundaryDecayMax;
        protected UInt32 _SolveIterationCount;
        protected float _WindWeighting;
        protected float _Gravity;
        protected bool _Enabled;
        protected bool _EnabledDynamicPhysicsCollision;
    }
}
