/*
 * Groups 22 settings behind get/set properties over protected fields: a Vec3, two enums, two
 * unsigned counts, two booleans and fifteen floats. Equals compares each property with == in
 * declaration order, and GetHashCode folds their hashes in the same order. Fluid2DDynamicState
 * embeds one instance as SolveParams and reaches this Equals through object.Equals. Because the
 * hash covers every mutable property, changing any of them after the object is stored in a hash
 * set or used as a dictionary key leaves it under its old hash.
 */
using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// FieldIndex values 0 through 21 each appear once, in an order unrelated to declaration order:
    /// Enabled, declared near the end, is 0, and BulkVelocity, declared first, is 4.
    /// Fluid2DEntityData gives each same-named property this index plus 6.
    /// </summary>
    [EbxClassMetaAttribute(16418, 16, 96, "FluidBase")]
    [GuidAttribute("fcf5945f-424c-f14b-03e8-d0e991aa6dd7")]
    [HashAttribute(-2049512058)]
    public class FluidSolveParameters
    {
        /// <summary>
        /// Equals compares this with Vec3's == operator, so whether two distinct Vec3 objects
        /// holding the same components match depends on how Vec3 defines ==.
        /// </summary>
        [HashAttribute(1955301399)]
        [EbxFieldMetaAttribute(26658, 0u, null, false, 0)]
        [FieldIndexAttribute(4)]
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
        /// Enum values compare and hash by their underlying integer, so an unnamed numeric value
        /// still takes part in Equals and GetHashCode.
        /// </summary>
        [HashAttribute(-479174269)]
        [EbxFieldMetaAttribute(24709, 16u, null, false, 0)]
        [FieldIndexAttribute(3)]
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
        /// Equals compares floats exactly, so two values that differ only in their last bit, as
        /// arithmetic rounding can produce, make two instances unequal.
        /// </summary>
        [HashAttribute(-1530205278)]
        [EbxFieldMetaAttribute(24883, 20u, null, false, 0)]
        [FieldIndexAttribute(5)]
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


        [HashAttribute(-436446238)]
        [EbxFieldMetaAttribute(24883, 24u, null, false, 0)]
        [FieldIndexAttribute(2)]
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


        [HashAttribute(-1510113954)]
        [EbxFieldMetaAttribute(24883, 28u, null, false, 0)]
        [FieldIndexAttribute(8)]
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
        /// Declared as uint over a UInt32 field, which is the same type, so Equals compares plain
        /// unsigned integers.
        /// </summary>
        [HashAttribute(554011527)]
        [EbxFieldMetaAttribute(24835, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public uint SolveIterationCount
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


        [HashAttribute(1448716234)]
        [EbxFieldMetaAttribute(24883, 36u, null, false, 0)]
        [FieldIndexAttribute(21)]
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


        [HashAttribute(-1101971467)]
        [EbxFieldMetaAttribute(24883, 40u, null, false, 0)]
        [FieldIndexAttribute(14)]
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


        [HashAttribute(285589956)]
        [EbxFieldMetaAttribute(24883, 44u, null, false, 0)]
        [FieldIndexAttribute(10)]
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


        [HashAttribute(1716933081)]
        [EbxFieldMetaAttribute(24883, 48u, null, false, 0)]
        [FieldIndexAttribute(12)]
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


        [HashAttribute(2118421163)]
        [EbxFieldMetaAttribute(24883, 52u, null, false, 0)]
        [FieldIndexAttribute(15)]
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


        [HashAttribute(-592547833)]
        [EbxFieldMetaAttribute(24883, 56u, null, false, 0)]
        [FieldIndexAttribute(18)]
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


        /// <summary>
        /// Starts at 0.0f like every float here, and the setter accepts any value, including
        /// negatives and NaN.
        /// </summary>
        [HashAttribute(-227435298)]
        [EbxFieldMetaAttribute(24883, 60u, null, false, 0)]
        [FieldIndexAttribute(6)]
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
        [EbxFieldMetaAttribute(24883, 64u, null, false, 0)]
        [FieldIndexAttribute(11)]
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
        [EbxFieldMetaAttribute(24883, 68u, null, false, 0)]
        [FieldIndexAttribute(9)]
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
        /// Shares its name with its enum type; C# resolves each use by context, so the field below
        /// still names the type.
        /// </summary>
        [HashAttribute(-1011054569)]
        [EbxFieldMetaAttribute(24709, 72u, null, false, 0)]
        [FieldIndexAttribute(20)]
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


        [HashAttribute(-1034542368)]
        [EbxFieldMetaAttribute(24883, 76u, null, false, 0)]
        [FieldIndexAttribute(17)]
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


        [HashAttribute(-1583860688)]
        [EbxFieldMetaAttribute(24883, 80u, null, false, 0)]
        [FieldIndexAttribute(16)]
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


        [HashAttribute(657391454)]
        [EbxFieldMetaAttribute(24835, 84u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public uint StepsPerFrame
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


        [HashAttribute(-840739488)]
        [EbxFieldMetaAttribute(24883, 88u, null, false, 0)]
        [FieldIndexAttribute(13)]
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


        /// <summary>
        /// Booleans hash to 1 or 0, so at its step in GetHashCode each of the two bool properties
        /// can flip only the lowest bit of the running value.
        /// </summary>
        [HashAttribute(-1377775483)]
        [EbxFieldMetaAttribute(24739, 92u, null, false, 0)]
        [FieldIndexAttribute(0)]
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
        [EbxFieldMetaAttribute(24739, 93u, null, false, 0)]
        [FieldIndexAttribute(19)]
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
        /// Every check is exact == and stops at the first mismatch, and the is test also admits
        /// subclasses. A NaN in any float field makes Equals false even against the same instance.
        /// For example, Gravity = float.NaN gives x.Equals(x) == false while GetHashCode stays
        /// stable, so a hash set can no longer find that instance by itself.
        /// </summary>
        public override bool Equals(Object obj)
        {
            if (obj == null || !(obj is FluidSolveParameters))
            {
                return false;
            }

            FluidSolveParameters casted = (FluidSolveParameters)obj;
            return
                (this.BulkVelocity == casted.BulkVelocity) &&
                (this.BoundaryMode == casted.BoundaryMode) &&
                (this.WindWeighting == casted.WindWeighting) &&
                (this.SecondOrderAccuracy == casted.SecondOrderAccuracy) &&
                (this.AirDensity == casted.AirDensity) &&
                (this.SolveIterationCount == casted.SolveIterationCount) &&
                (this.Vorticity == casted.Vorticity) &&
                (this.TemperatureDecayRate == casted.TemperatureDecayRate) &&
                (this.AmbientSootDensity == casted.AmbientSootDensity) &&
                (this.Gravity == casted.Gravity) &&
                (this.DensityBoundaryDecayDistance == casted.DensityBoundaryDecayDistance) &&
                (this.CollisionImpulseScale == casted.CollisionImpulseScale) &&
                (this.DeltaTime == casted.DeltaTime) &&
                (this.AmbientTemperature == casted.AmbientTemperature) &&
                (this.SootDensity == casted.SootDensity) &&
                (this.PhysicsQueryPreset == casted.PhysicsQueryPreset) &&
                (this.DensityBoundaryDecayMax == casted.DensityBoundaryDecayMax) &&
                (this.DensityBoundaryDecayConstant == casted.DensityBoundaryDecayConstant) &&
                (this.StepsPerFrame == casted.StepsPerFrame) &&
                (this.DensityDecayRate == casted.DensityDecayRate) &&
                (this.Enabled == casted.Enabled) &&
                (this.EnabledDynamicPhysicsCollision == casted.EnabledDynamicPhysicsCollision);
        }

        /// <summary>
        /// Follows the FNV-1 pattern field by field: h starts as FNV1Hash.Init, and for each of the
        /// 22 properties h = h * FNV1Hash.Prime, then h ^= that property's hash. Order matters,
        /// because each earlier hash is multiplied again. Swapping WindWeighting 1 and
        /// SecondOrderAccuracy 2 for 2 and 1 usually yields a different result. The fields folded
        /// here must stay the same set that Equals compares, or equal objects could hash
        /// differently.
        /// </summary>
        public override int GetHashCode()
        {
            // unchecked lets the multiplications wrap instead of throwing in a checked build.
            return unchecked((((((((((((((((((((((FNV1Hash.Init * FNV1Hash.Prime
                ^ this.BulkVelocity.GetHashCode()) * FNV1Hash.Prime
                ^ this.BoundaryMode.GetHashCode()) * FNV1Hash.Prime
                ^ this.WindWeighting.GetHashCode()) * FNV1Hash.Prime
                ^ this.SecondOrderAccuracy.GetHashCode()) * FNV1Hash.Prime
                ^ this.AirDensity.GetHashCode()) * FNV1Hash.Prime
                ^ this.SolveIterationCount.GetHashCode()) * FNV1Hash.Prime
                ^ this.Vorticity.GetHashCode()) * FNV1Hash.Prime
                ^ this.TemperatureDecayRate.GetHashCode()) * FNV1Hash.Prime
                ^ this.AmbientSootDensity.GetHashCode()) * FNV1Hash.Prime
                ^ this.Gravity.GetHashCode()) * FNV1Hash.Prime
                ^ this.DensityBoundaryDecayDistance.GetHashCode()) * FNV1Hash.Prime
                ^ this.CollisionImpulseScale.GetHashCode()) * FNV1Hash.Prime
                ^ this.DeltaTime.GetHashCode()) * FNV1Hash.Prime
                ^ this.AmbientTemperature.GetHashCode()) * FNV1Hash.Prime
                ^ this.SootDensity.GetHashCode()) * FNV1Hash.Prime
                ^ this.PhysicsQueryPreset.GetHashCode()) * FNV1Hash.Prime
                ^ this.DensityBoundaryDecayMax.GetHashCode()) * FNV1Hash.Prime
                ^ this.DensityBoundaryDecayConstant.GetHashCode()) * FNV1Hash.Prime
                ^ this.StepsPerFrame.GetHashCode()) * FNV1Hash.Prime
                ^ this.DensityDecayRate.GetHashCode()) * FNV1Hash.Prime
                ^ this.Enabled.GetHashCode()) * FNV1Hash.Prime
                ^ this.EnabledDynamicPhysicsCollision.GetHashCode());
        }


        /// <summary>
        /// BulkVelocity is the only field with an initializer. On a new instance every float reads
        /// 0.0f, both counts read 0 and both booleans read false.
        /// </summary>
        protected Vec3 _BulkVelocity = new Vec3();
        protected FluidBoundaryMode _BoundaryMode;
        protected float _WindWeighting;
        protected float _SecondOrderAccuracy;
        protected float _AirDensity;
        protected UInt32 _SolveIterationCount;
        protected float _Vorticity;
        protected float _TemperatureDecayRate;
        protected float _AmbientSootDensity;
        protected float _Gravity;
        protected float _DensityBoundaryDecayDistance;
        protected float _CollisionImpulseScale;
        protected float _DeltaTime;
        protected float _AmbientTemperature;
        protected float _SootDensity;
        protected PhysicsQueryPreset _PhysicsQueryPreset;
        protected float _DensityBoundaryDecayMax;
        protected float _DensityBoundaryDecayConstant;
        protected UInt32 _StepsPerFrame;
        protected float _DensityDecayRate;
        protected bool _Enabled;
        protected bool _EnabledDynamicPhysicsCollision;
    }
}
