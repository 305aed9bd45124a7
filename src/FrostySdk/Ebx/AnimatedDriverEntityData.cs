/*
 * Holds the Ebx settings for an animated driver entity: an input transform, pitch, yaw and roll
 * normalization settings, four AntRef references for vehicle boost, speed, movement state and
 * brake, a movement-state stand threshold and a wheel-transform delay flag. Each property only
 * reads or replaces its backing field, with no validation.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [GuidAttribute("024d9c44-2067-92b8-e4a9-40f9804aab0c")]
    [EbxClassMetaAttribute(49, 16, 224, "ExampleGameplayShared")]
    public class AnimatedDriverEntityData : EntityData
    {
        /// <summary>
        /// Every reference-typed field starts as a fresh instance, so a new object has no null
        /// transform, settings or refs until a setter assigns one.
        /// </summary>
        protected LinearTransform _InputTransform = new LinearTransform();
        /// <summary>
        /// Pitch, Yaw and Roll each get their own NormalizeSettings object. Because
        /// NormalizeSettings is a class, assigning one instance to two of these properties would
        /// make them share state.
        /// </summary>
        protected NormalizeSettings _Pitch = new NormalizeSettings();
        protected NormalizeSettings _Yaw = new NormalizeSettings();
        protected NormalizeSettings _Roll = new NormalizeSettings();
        protected AntRef _VehicleBoost = new AntRef();
        protected AntRef _VehicleSpeed = new AntRef();
        protected AntRef _VehicleMovementState = new AntRef();
        protected AntRef _VehicleBrake = new AntRef();
        /// <summary>
        /// Only stored here; nothing in this class compares anything against it.
        /// </summary>
        protected float _MovementStateStandThreshold;
        protected bool _DelayAnimationWheelTransform;

        /// <summary>
        /// FieldIndex values run 1 to 10, in an order that differs from declaration order.
        /// </summary>
        [FieldIndex(1), Hash(2135906282), EbxFieldMetaAttribute(26658, 32u, null, false, 0)]
        public LinearTransform InputTransform { get { return _InputTransform; } set { _InputTransform = value; } }

        [FieldIndex(9), Hash(319934303), EbxFieldMetaAttribute(16418, 96u, null, false, 0)]
        public NormalizeSettings Pitch { get { return _Pitch; } set { _Pitch = value; } }

        [FieldIndex(8), Hash(-1444423995), EbxFieldMetaAttribute(16418, 120u, null, false, 0)]
        public NormalizeSettings Yaw { get { return _Yaw; } set { _Yaw = value; } }

        [FieldIndex(10), Hash(958156786), EbxFieldMetaAttribute(16418, 144u, null, false, 0)]
        public NormalizeSettings Roll { get { return _Roll; } set { _Roll = value; } }

        [FieldIndex(5), Hash(-36927259), EbxFieldMetaAttribute(16418, 168u, null, false, 0)]
        public AntRef VehicleBoost { get { return _VehicleBoost; } set { _VehicleBoost = value; } }

        [FieldIndex(3), Hash(1948588270), EbxFieldMetaAttribute(16418, 184u, null, false, 0)]
        public AntRef VehicleSpeed { get { return _VehicleSpeed; } set { _VehicleSpeed = value; } }

        [FieldIndex(4), Hash(955944217), EbxFieldMetaAttribute(16418, 200u, null, false, 0)]
        public AntRef VehicleMovementState { get { return _VehicleMovementState; } set { _VehicleMovementState = value; } }

        [FieldIndex(6), Hash(-1528558144), EbxFieldMetaAttribute(16418, 216u, null, false, 0)]
        public AntRef VehicleBrake { get { return _VehicleBrake; } set { _VehicleBrake = value; } }

        [FieldIndex(7), Hash(2114347345), EbxFieldMetaAttribute(24883, 232u, null, false, 0)]
        public float MovementStateStandThreshold { get { return _MovementStateStandThreshold; } set { _MovementStateStandThreshold = value; } }

        [FieldIndex(2), Hash(-1254193118), EbxFieldMetaAttribute(24739, 236u, null, false, 0)]
        public bool DelayAnimationWheelTransform { get { return _DelayAnimationWheelTransform; } set { _DelayAnimationWheelTransform = value; } }
    }
}
