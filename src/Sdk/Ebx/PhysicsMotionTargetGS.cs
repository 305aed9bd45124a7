/*
 * Holds one motion target's kinematic state (previous and current position, velocity,
 * acceleration, yaw, yaw speed and pitch), a set of posture and status booleans, and an int of
 * flags. Each value sits behind a plain get/set property tagged with hash, field-metadata and
 * field-index attributes. The properties do no validation and have no side effects, so values can
 * be written in any order. Equals and GetHashCode both walk all sixteen properties in declaration
 * order, so two instances count as equal only when every property matches, by value rather than by
 * reference.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 16, 96, "AnimationFrostbite")]
    [Guid("89ef539b-64a3-3fdd-079f-138142834b0d")]
    [Hash(-494631338)]
    public class PhysicsMotionTargetGS
    {
        /// <summary>
        /// Each vector field starts as a new Vec3 rather than being left unassigned, so a freshly
        /// constructed object already has vectors for the getters, Equals and GetHashCode to read.
        /// </summary>
        protected Vec3 _PreviousPos = new Vec3();
        protected Vec3 _Pos = new Vec3();
        protected Vec3 _Velocity = new Vec3();
        protected Vec3 _Acceleration = new Vec3();
        /// <summary>
        /// The float, bool and int fields have no initializer and start at 0 or false, so two new
        /// instances differ only if their fresh Vec3 values compare unequal.
        /// </summary>
        protected float _Yaw;
        protected float _YawSpeed;
        protected float _Pitch;
        protected bool _IsCrouching;
        protected bool _IsProne;
        protected bool _IsInAir;
        protected bool _InVehicle;
        protected bool _HasBeenCulled;
        protected bool _HasBeenInitialized;
        protected bool _ResetController;
        protected bool _ResetTrajectory;
        /// <summary>
        /// The lowercase name is kept in the property as well; flags is compared last in Equals and
        /// mixed in last in GetHashCode.
        /// </summary>
        protected int _flags;

        [Hash(856876835)]
        [EbxFieldMeta(16418, 0, null, false, 0)]
        [FieldIndex(0)]
        public Vec3 PreviousPos
        {
            get => _PreviousPos;
            set => _PreviousPos = value;
        }

        [Hash(956836214)]
        [EbxFieldMeta(16418, 16, null, false, 0)]
        [FieldIndex(1)]
        public Vec3 Pos
        {
            get => _Pos;
            set => _Pos = value;
        }

        [Hash(-1730194458)]
        [EbxFieldMeta(16418, 32, null, false, 0)]
        [FieldIndex(2)]
        public Vec3 Velocity
        {
            get => _Velocity;
            set => _Velocity = value;
        }

        [Hash(-1207598014)]
        [EbxFieldMeta(16418, 48, null, false, 0)]
        [FieldIndex(3)]
        public Vec3 Acceleration
        {
            get => _Acceleration;
            set => _Acceleration = value;
        }

        [Hash(2100092757)]
        [EbxFieldMeta(16691, 64, null, false, 0)]
        [FieldIndex(4)]
        public float Yaw
        {
            get => _Yaw;
            set => _Yaw = value;
        }

        [Hash(-1950438073)]
        [EbxFieldMeta(16691, 68, null, false, 0)]
        [FieldIndex(5)]
        public float YawSpeed
        {
            get => _YawSpeed;
            set => _YawSpeed = value;
        }

        [Hash(28453276)]
        [EbxFieldMeta(16691, 72, null, false, 0)]
        [FieldIndex(6)]
        public float Pitch
        {
            get => _Pitch;
            set => _Pitch = value;
        }

        [Hash(-1128259479)]
        [EbxFieldMeta(16547, 76, null, false, 0)]
        [FieldIndex(7)]
        public bool IsCrouching
        {
            get => _IsCrouching;
            set => _IsCrouching = value;
        }

        [Hash(-555837106)]
        [EbxFieldMeta(16547, 77, null, false, 0)]
        [FieldIndex(8)]
        public bool IsProne
        {
            get => _IsProne;
            set => _IsProne = value;
        }

        [Hash(-630499972)]
        [EbxFieldMeta(16547, 78, null, false, 0)]
        [FieldIndex(9)]
        public bool IsInAir
        {
            get => _IsInAir;
            set => _IsInAir = value;
        }

        [Hash(-939924718)]
        [EbxFieldMeta(16547, 79, null, false, 0)]
        [FieldIndex(10)]
        public bool InVehicle
        {
            get => _InVehicle;
            set => _InVehicle = value;
        }

        [Hash(2017453152)]
        [EbxFieldMeta(16547, 80, null, false, 0)]
        [FieldIndex(11)]
        public bool HasBeenCulled
        {
            get => _HasBeenCulled;
            set => _HasBeenCulled = value;
        }

        [Hash(508508268)]
        [EbxFieldMeta(16547, 81, null, false, 0)]
        [FieldIndex(12)]
        public bool HasBeenInitialized
        {
            get => _HasBeenInitialized;
            set => _HasBeenInitialized = value;
        }

        [Hash(-1145067039)]
        [EbxFieldMeta(16547, 82, null, false, 0)]
        [FieldIndex(13)]
        public bool ResetController
        {
            get => _ResetController;
            set => _ResetController = value;
        }

        [Hash(-2046207512)]
        [EbxFieldMeta(16547, 83, null, false, 0)]
        [FieldIndex(14)]
        public bool ResetTrajectory
        {
            get => _ResetTrajectory;
            set => _ResetTrajectory = value;
        }

        [Hash(-815603312)]
        [EbxFieldMeta(16627, 84, null, false, 0)]
        [FieldIndex(15)]
        public int flags
        {
            get => _flags;
            set => _flags = value;
        }

        public override bool Equals(object obj)
        {
            // The is test also accepts subclasses of this type, and null or an unrelated object
            // returns false before the cast, so the cast below cannot fail.
            if (obj == null || !(obj is PhysicsMotionTargetGS))
            {
                return false;
            }

            PhysicsMotionTargetGS physicsMotionTargetGS = (PhysicsMotionTargetGS)obj;
            // Vectors are compared with Vec3's == operator, so their meaning rests on Vec3. The
            // floats use plain ==, so a NaN Yaw, YawSpeed or Pitch never matches, even against the
            // same instance, and 0 equals -0. The && chain stops at the first mismatch.
            return this.PreviousPos == physicsMotionTargetGS.PreviousPos && this.Pos == physicsMotionTargetGS.Pos && this.Velocity == physicsMotionTargetGS.Velocity && this.Acceleration == physicsMotionTargetGS.Acceleration && this.Yaw == physicsMotionTargetGS.Yaw && this.YawSpeed == physicsMotionTargetGS.YawSpeed && this.Pitch == physicsMotionTargetGS.Pitch && this.IsCrouching == physicsMotionTargetGS.IsCrouching && this.IsProne == physicsMotionTargetGS.IsProne && this.IsInAir == physicsMotionTargetGS.IsInAir && this.InVehicle == physicsMotionTargetGS.InVehicle && this.HasBeenCulled == physicsMotionTargetGS.HasBeenCulled && this.HasBeenInitialized == physicsMotionTargetGS.HasBeenInitialized && this.ResetController == physicsMotionTargetGS.ResetController && this.ResetTrajectory == physicsMotionTargetGS.ResetTrajectory && this.flags == physicsMotionTargetGS.flags;
        }

        public override int GetHashCode()
        {
            // Starts from FNV1Hash.Init and, for each property in the same order as Equals,
            // multiplies by FNV1Hash.Prime and XORs in that property's hash. Int arithmetic wraps
            // on overflow in the default unchecked context, so large products never throw. Order
            // matters: swapping the values of Yaw and Pitch generally changes the result.
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ this.PreviousPos.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.Pos.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.Velocity.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.Acceleration.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.Yaw.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.YawSpeed.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.Pitch.GetHashCode();
            // bool.GetHashCode gives 1 for true and 0 for false, so each flag step either flips
            // the low bit of the running product or leaves it unchanged.
            hash = (hash * FNV1Hash.Prime) ^ this.IsCrouching.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.IsProne.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.IsInAir.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.InVehicle.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.HasBeenCulled.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.HasBeenInitialized.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.ResetController.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.ResetTrajectory.GetHashCode();
            // The last step returns directly instead of assigning, giving ((…(Init×Prime ^
            // h1)×Prime ^ h2)…)×Prime ^ h16 over the sixteen property hashes.
            return (hash * FNV1Hash.Prime) ^ this.flags.GetHashCode();
        }
    }
}
