/*
 * Holds settings for an animated driver entity. These are an input transform; four AntRef
 * references for vehicle boost, speed, movement state and brake; three normalization settings for
 * pitch, yaw and roll; a stand threshold; and a flag. Each value lives in a protected field
 * exposed by a pass-through property with no validation. The object-typed fields are created along
 * with the instance, so every property has a value before any data is assigned.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 16, 192, "ExampleGameplayShared")]
    [GuidAttribute("024d9c44-2067-92b8-e4a9-40f9804aab0c")]
    [HashAttribute(-646189)]
    public class AnimatedDriverEntityData : EntityData
    {
        /// <summary>
        /// Created at construction so InputTransform has a value before data is loaded.
        /// </summary>
        protected global::Sdk.Ebx.LinearTransform _InputTransform = new global::Sdk.Ebx.LinearTransform();
        /// <summary>
        /// Each of the four vehicle references gets its own new instance rather than sharing one.
        /// </summary>
        protected global::Sdk.Ebx.AntRef _VehicleBoost = new global::Sdk.Ebx.AntRef();
        protected global::Sdk.Ebx.AntRef _VehicleSpeed = new global::Sdk.Ebx.AntRef();
        protected global::Sdk.Ebx.AntRef _VehicleMovementState = new global::Sdk.Ebx.AntRef();
        protected global::Sdk.Ebx.AntRef _VehicleBrake = new global::Sdk.Ebx.AntRef();
        /// <summary>
        /// Pitch, Yaw and Roll each get a separate NormalizeSettings instance. Because the getters
        /// hand out that instance itself, setting Pitch.Upper edits this object's pitch settings in
        /// place and leaves Yaw and Roll untouched.
        /// </summary>
        protected global::Sdk.Ebx.NormalizeSettings _Pitch = new global::Sdk.Ebx.NormalizeSettings();
        protected global::Sdk.Ebx.NormalizeSettings _Yaw = new global::Sdk.Ebx.NormalizeSettings();
        protected global::Sdk.Ebx.NormalizeSettings _Roll = new global::Sdk.Ebx.NormalizeSettings();
        /// <summary>
        /// Defaults to 0 until set. The setter enforces no range.
        /// </summary>
        protected float _MovementStateStandThreshold;
        /// <summary>
        /// Defaults to false until data sets it.
        /// </summary>
        protected bool _DelayAnimationWheelTransform;

        /// <summary>
        /// The field indexes run in a different order from the properties here: InputTransform 1,
        /// DelayAnimationWheelTransform 2, VehicleSpeed 3, VehicleMovementState 4, VehicleBoost 5,
        /// VehicleBrake 6, MovementStateStandThreshold 7, Yaw 8, Pitch 9 and Roll 10.
        /// </summary>
        [HashAttribute(-422228572)]
        [EbxFieldMetaAttribute(16418, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public global::Sdk.Ebx.LinearTransform InputTransform
        {
            get
            {
                return _InputTransform;
            }

            // Replaces the whole instance. The value is stored as given, null included, so a later
            // read returns that same value.
            set
            {
                _InputTransform = value;
            }
        }

        /// <summary>
        /// The vehicle references carry field indexes 5, 3, 4 and 6, so index order and declaration
        /// order do not match for these four.
        /// </summary>
        [HashAttribute(-2130568771)]
        [EbxFieldMetaAttribute(34, 96u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public global::Sdk.Ebx.AntRef VehicleBoost
        {
            get
            {
                return _VehicleBoost;
            }

            set
            {
                _VehicleBoost = value;
            }
        }

        [HashAttribute(218601794)]
        [EbxFieldMetaAttribute(34, 104u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public global::Sdk.Ebx.AntRef VehicleSpeed
        {
            get
            {
                return _VehicleSpeed;
            }

            set
            {
                _VehicleSpeed = value;
            }
        }

        [HashAttribute(-1893495024)]
        [EbxFieldMetaAttribute(34, 112u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public global::Sdk.Ebx.AntRef VehicleMovementState
        {
            get
            {
                return _VehicleMovementState;
            }

            set
            {
                _VehicleMovementState = value;
            }
        }

        [HashAttribute(-381435677)]
        [EbxFieldMetaAttribute(34, 120u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public global::Sdk.Ebx.AntRef VehicleBrake
        {
            get
            {
                return _VehicleBrake;
            }

            set
            {
                _VehicleBrake = value;
            }
        }

        /// <summary>
        /// By index, Yaw (8) comes before Pitch (9) and Roll (10), although Pitch is declared
        /// first.
        /// </summary>
        [HashAttribute(28453276)]
        [EbxFieldMetaAttribute(16418, 128u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public global::Sdk.Ebx.NormalizeSettings Pitch
        {
            get
            {
                return _Pitch;
            }

            // Assigning a different NormalizeSettings detaches this object from the previous
            // instance. Edits made through an old reference no longer reach it.
            set
            {
                _Pitch = value;
            }
        }

        [HashAttribute(2100092757)]
        [EbxFieldMetaAttribute(16418, 152u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public global::Sdk.Ebx.NormalizeSettings Yaw
        {
            get
            {
                return _Yaw;
            }

            set
            {
                _Yaw = value;
            }
        }

        [HashAttribute(-1154319220)]
        [EbxFieldMetaAttribute(16418, 176u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public global::Sdk.Ebx.NormalizeSettings Roll
        {
            get
            {
                return _Roll;
            }

            set
            {
                _Roll = value;
            }
        }

        /// <summary>
        /// The value is stored without comparison to any movement value. This class only holds the
        /// threshold.
        /// </summary>
        [HashAttribute(643576916)]
        [EbxFieldMetaAttribute(16691, 200u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public float MovementStateStandThreshold
        {
            get
            {
                return _MovementStateStandThreshold;
            }

            set
            {
                _MovementStateStandThreshold = value;
            }
        }

        [HashAttribute(-454328402)]
        [EbxFieldMetaAttribute(16547, 204u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool DelayAnimationWheelTransform
        {
            get
            {
                return _DelayAnimationWheelTransform;
            }

            set
            {
                _DelayAnimationWheelTransform = value;
            }
        }

    }
}
