/*
 * Declares the in-memory form of a set of character-state controller records and the small value
 * records they embed. Each class carries class-level attributes (EbxClassMeta, Guid, ArrayGuid),
 * and each property carries EbxFieldMeta and FieldIndex, which describe how it maps into the
 * serialized layout. The two controller classes inherit from CharacterStateBaseControllerData,
 * which supplies AssetIndex, Subjects, IndexedSubjects and Name, and derives a display Id through
 * GetId. The four plain records override Equals and GetHashCode to compare by field values, and
 * movement input scaling defers to the value equality of its two nested hill blocks. Apart from
 * __Id, the properties are plain get/set pass-throughs over protected backing fields with no
 * validation, so any value, including null for reference-typed fields, can be stored.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Holds a single reference whose EbxFieldMeta names IntChannelData, and compares and hashes by
    /// that reference alone. Unlike the controller classes below, it does not derive from
    /// DataContainer.
    /// </summary>
    [EbxClassMeta(41, 4, 4, "JalreToShared")]
    [Guid("a19911aa-5f50-8e99-0717-e5dc7ee1568b")]
    [ArrayGuid("94d009be-b3bb-cf55-6bdc-f800f502c8bd")]
    public class CharacterStateAgilityData
    {
        protected PointerRef _ConfigurationIndexChannel;

        [EbxFieldMeta(50, 0, typeof(IntChannelData), false, 0)]
        [FieldIndex(0)]
        public PointerRef ConfigurationIndexChannel
        {
            get
            {
                return _ConfigurationIndexChannel;
            }
            set
            {
                _ConfigurationIndexChannel = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is CharacterStateAgilityData))
                return false;
            CharacterStateAgilityData val = (CharacterStateAgilityData)obj;
            // Equality rests entirely on PointerRef's == operator, so two instances are equal
            // exactly when that operator says their references match.
            return ConfigurationIndexChannel == val.ConfigurationIndexChannel;
        }

        public override int GetHashCode()
        {
            // Hash fold: start from FNV1Hash.Init, then for each field multiply by FNV1Hash.Prime
            // and XOR in that field's hash. With one field the result is (Init * Prime) ^
            // channelHash. The multiplication wraps on overflow in the default unchecked context,
            // and the fold order is part of the result, so reordering fields changes every hash.
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ ConfigurationIndexChannel.GetHashCode();
            return hash;
        }
    }

    /// <summary>
    /// Shared base for the controller data classes. It owns the serialized fields at FieldIndex 0
    /// to 3, and subclasses number their own properties from 4 upward, so indexes across the
    /// hierarchy do not collide. The transient __Id property at FieldIndex -2 is computed by GetId.
    /// </summary>
    [EbxClassMeta(53, 4, 24, "MotionMachineShared")]
    [Guid("ac23422a-d561-3b47-70ce-3db7f9619d9d")]
    [ArrayGuid("46c17f9f-e129-08bf-c72a-af78e4c1c87e")]
    public class CharacterStateBaseControllerData : DataContainer
    {
        protected int _AssetIndex;

        /// <summary>
        /// Reading __Id runs GetId on every access, while writing stores into __id. Any value
        /// written there then takes priority over every other source in GetId.
        /// </summary>
        [IsTransient]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [DisplayName("Id")]
        [Category("Annotations")]
        [FieldIndex(-2)]
        public CString __Id { get => GetId(); set => __id = value; }

        /// <summary>
        /// The base fields take second meta arguments 8, 12, 16 and 20, so both subclasses start
        /// their own fields at 24.
        /// </summary>
        [EbxFieldMeta(24822, 8, null, false, 0)]
        [FieldIndex(0)]
        public int AssetIndex
        {
            get
            {
                return _AssetIndex;
            }
            set
            {
                _AssetIndex = value;
            }
        }

        /// <summary>
        /// Subjects and IndexedSubjects hold pointers whose EbxFieldMeta names this same base type
        /// with trailing value 53, which is the first EbxClassMeta argument of this class. The
        /// backing lists start empty, but the setters accept any list, including null.
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMeta(72, 12, typeof(CharacterStateBaseControllerData), true, 53)]
        public List<PointerRef> Subjects { get => _Subjects; set => _Subjects = value; }

        [EbxFieldMeta(8310, 16, null, false, 0)]
        [FieldIndex(2)]
        public CString Name { get => _Name; set => _Name = value; }

        /// <summary>
        /// Resolves the id by priority. An explicit __id wins; otherwise the Name field, passed
        /// through Sanitize; otherwise, when GlobalAttributes.DisplayModuleInClassId is on and the
        /// runtime type's EbxClassMeta has a namespace, namespace plus a dot plus the type name;
        /// otherwise the bare type name. Example: a CharacterStateApplyFrictionControllerData with
        /// no id or name and the flag on yields
        /// MotionMachineShared.CharacterStateApplyFrictionControllerData.
        /// </summary>
        protected virtual CString GetId()
        {
            // explicit id
            if (__id != "")
            {
                return __id;
            }
            // name field
            else if (_Name != "")
            {
                return _Name.Sanitize();
            }
            else if (GlobalAttributes.DisplayModuleInClassId)
            {
                // GetType() returns the runtime subclass, so the attribute read here is the
                // subclass's own, carrying its namespace. When no attribute is found, the null
                // check falls through to the bare name.
                EbxClassMetaAttribute attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (attribute != null && attribute.Namespace != "")
                {
                    return attribute.Namespace + "." + GetType().Name;
                }
            }

            // Reached when no explicit id or name is set and either the module flag is off or no
            // namespace is available.
            return GetType().Name;
        }

        [FieldIndex(3)]
        [EbxFieldMeta(72, 20, typeof(CharacterStateBaseControllerData), true, 53)]
        public List<PointerRef> IndexedSubjects { get => _IndexedSubjects; set => _IndexedSubjects = value; }

        /// <summary>
        /// These backing fields sit below the methods, but C# runs all field initializers before
        /// the constructor body, so the lists exist by the time construction finishes.
        /// </summary>
        protected CString __id = default(CString);
        protected List<PointerRef> _Subjects = new List<PointerRef>();
        protected CString _Name = default(CString);
        protected List<PointerRef> _IndexedSubjects = new List<PointerRef>();
    }

    /// <summary>
    /// Value record of five float scaling constants plus separate uphill and downhill blocks. The
    /// second meta argument steps by four across the floats, from 0 to 16, and the nested blocks
    /// then sit at 20 and 32. That gap of twelve matches the 12 in HillModification's class
    /// attribute.
    /// </summary>
    [EbxClassMeta(32809, 4, 44, "MotionMachineShared")]
    [Guid("d6ca6a81-a5d7-b6c8-ddfa-0a7d276864e3")]
    [ArrayGuid("ba79d8a4-7994-7676-56f6-596f5f3a91f0")]
    public class CharacterStateMovementInputScaling
    {
        protected float _ForwardConstant;
        protected float _BackwardConstant;
        protected float _LeftConstant;
        protected float _RightConstant;
        protected float _UpHillMaxAngle;

        [EbxFieldMeta(24886, 0, null, false, 0)]
        [FieldIndex(0)]
        public float ForwardConstant
        {
            get
            {
                return _ForwardConstant;
            }
            set
            {
                _ForwardConstant = value;
            }
        }

        [EbxFieldMeta(24886, 4, null, false, 0)]
        [FieldIndex(1)]
        public float BackwardConstant
        {
            get
            {
                return _BackwardConstant;
            }
            set
            {
                _BackwardConstant = value;
            }
        }

        [EbxFieldMeta(24886, 8, null, false, 0)]
        [FieldIndex(2)]
        public float LeftConstant
        {
            get
            {
                return _LeftConstant;
            }
            set
            {
                _LeftConstant = value;
            }
        }

        [FieldIndex(3)]
        [EbxFieldMeta(24886, 12, null, false, 0)]
        public float RightConstant
        {
            get
            {
                return _RightConstant;
            }
            set
            {
                _RightConstant = value;
            }
        }

        [EbxFieldMeta(24886, 16, null, false, 0)]
        [FieldIndex(4)]
        public float UpHillMaxAngle
        {
            get
            {
                return _UpHillMaxAngle;
            }
            set
            {
                _UpHillMaxAngle = value;
            }
        }

        [EbxFieldMeta(32809, 20, null, false, 0)]
        [FieldIndex(5)]
        public HillModification UpHillModification { get => _UpHillModification; set => _UpHillModification = value; }

        [FieldIndex(6)]
        [EbxFieldMeta(32809, 32, null, false, 0)]
        public HillModification DownHillModification { get => _DownHillModification; set => _DownHillModification = value; }

        /// <summary>
        /// Both nested blocks start as fresh objects. GetHashCode below calls their GetHashCode
        /// directly, so it needs them non-null; that holds until a setter stores null.
        /// </summary>
        protected HillModification _UpHillModification = new HillModification();
        protected HillModification _DownHillModification = new HillModification();

        public override bool Equals(object obj)
        {
            // The type test uses is, so a subclass instance passes and is compared on these fields
            // only.
            if (obj == null || !(obj is CharacterStateMovementInputScaling))
                return false;
            CharacterStateMovementInputScaling val = (CharacterStateMovementInputScaling)obj;
            // Compares the nested hill settings by value through their own Equals, so two scalings
            // holding distinct but identical HillModification objects compare equal.
            return ForwardConstant == val.ForwardConstant && BackwardConstant == val.BackwardConstant && LeftConstant == val.LeftConstant && RightConstant == val.RightConstant && UpHillMaxAngle == val.UpHillMaxAngle && Equals(UpHillModification, val.UpHillModification) && Equals(DownHillModification, val.DownHillModification);
        }

        public override int GetHashCode()
        {
            // Folds the five floats in declaration order, then the two nested blocks. Their order
            // is fixed, so swapping the uphill and downhill contents usually changes the hash.
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ ForwardConstant.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ BackwardConstant.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ LeftConstant.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ RightConstant.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ UpHillMaxAngle.GetHashCode();
            // Hashes the nested objects by value through their own GetHashCode, so equal-content
            // copies hash alike, matching Equals above.
            hash = (hash * FNV1Hash.Prime) ^ UpHillModification.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ DownHillModification.GetHashCode();
            return hash;
        }
    }

    /// <summary>
    /// Three floats describing an angle band and a speed modifier. Values are stored as given, with
    /// no check that MinAngle is at most MaxAngle.
    /// </summary>
    [EbxClassMeta(32809, 4, 12, "MotionMachineShared")]
    [Guid("85684dfe-d8bc-7ef2-50f0-e8d68359e030")]
    [ArrayGuid("3319904a-2a9d-4b6e-97ca-2714603ca60b")]
    public class HillModification
    {
        protected float _MinAngle;
        protected float _MaxAngle;
        protected float _SpeedModifier;

        [EbxFieldMeta(24886, 0, null, false, 0)]
        [FieldIndex(0)]
        public float MinAngle
        {
            get
            {
                return _MinAngle;
            }
            set
            {
                _MinAngle = value;
            }
        }

        [EbxFieldMeta(24886, 4, null, false, 0)]
        [FieldIndex(1)]
        public float MaxAngle
        {
            get
            {
                return _MaxAngle;
            }
            set
            {
                _MaxAngle = value;
            }
        }

        [FieldIndex(2)]
        [EbxFieldMeta(24886, 8, null, false, 0)]
        public float SpeedModifier
        {
            get
            {
                return _SpeedModifier;
            }
            set
            {
                _SpeedModifier = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is HillModification))
                return false;
            HillModification val = (HillModification)obj;
            // Uses float ==, so a field holding NaN makes two otherwise identical objects unequal,
            // and an object then even compares unequal to itself.
            return MinAngle == val.MinAngle && MaxAngle == val.MaxAngle && SpeedModifier == val.SpeedModifier;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // Three-step fold: ((Init*Prime ^ h(MinAngle))*Prime ^ h(MaxAngle))*Prime ^
            // h(SpeedModifier). Each position is multiplied a different number of times, so
            // swapping MinAngle and MaxAngle values usually gives a different hash.
            hash = (hash * FNV1Hash.Prime) ^ MinAngle.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ MaxAngle.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ SpeedModifier.GetHashCode();
            return hash;
        }
    }

    /// <summary>
    /// Acceleration controller data that extends the base with FieldIndex 4 to 34. It adds tuning
    /// floats (gains, multipliers, constant throttle and strafe values), references to channel data
    /// typed by each EbxFieldMeta's third argument, and two lists of modification records. It
    /// inherits GetId and the base fields and adds no Equals override.
    /// </summary>
    [EbxClassMeta(53, 16, 224, "MotionMachineShared")]
    [Guid("2a02417b-e879-38e2-b2cb-ba8b9c3073d8")]
    [ArrayGuid("e57eeadc-96e6-42eb-5649-e3954a482500")]
    public class CharacterStateApplyAccelerationFromInputControllerData : CharacterStateBaseControllerData
    {
        /// <summary>
        /// AntRef, Vec3 and the input scaling start as fresh objects, so they are non-null by
        /// default. The PointerRef fields start at their type's default value.
        /// </summary>
        protected AntRef _AntController = new AntRef();
        protected PointerRef _EnabledChannel;
        protected Vec3 _ReorientUpDefault = new Vec3();
        protected CharacterStateMovementInputScaling _InputScaling = new CharacterStateMovementInputScaling();
        protected float _SprintStrafeInputScale;
        protected float _Velocity;
        /// <summary>
        /// Both modification lists start empty and hold modification objects directly, unlike the
        /// base's Subjects, which hold PointerRef entries.
        /// </summary>
        protected List<CharacterStateApplyAccelerationFromInputModification> _TopSpeedModifications = new List<CharacterStateApplyAccelerationFromInputModification>();
        protected List<CharacterStateApplyAccelerationFromInputModification> _StrafeInputScaleModifications = new List<CharacterStateApplyAccelerationFromInputModification>();
        protected PointerRef _SpeedInput;
        protected PointerRef _ClampSpeedInput;
        protected float _SprintTopSpeedMultiplier;
        protected PointerRef _SprintTopSpeedMultiplierInput;
        protected float _Gain;
        protected float _SprintGain;
        protected float _StopGain;
        protected PointerRef _SprintingInput;
        protected PointerRef _ThrottleInput;
        protected float _ConstantThrottleInput;
        protected PointerRef _StrafeInput;
        protected float _ConstantStrafeInput;
        protected PointerRef _NormalChannel;
        protected PointerRef _PositionChannel;
        protected PointerRef _VelocityChannel;
        protected PointerRef _AccelerationChannel;
        protected PointerRef _AngularVelocityChannel;
        protected PointerRef _MovementYawChannel;
        protected PointerRef _MovementPitchChannel;
        protected PointerRef _ReorientUpChannel;
        protected float _RotateWithYawStrength;
        protected bool _AllowReduceSpeedInCurrentDirection;
        /// <summary>
        /// These two bools take meta arguments 208 and 209, one apart, while every float and
        /// pointer field here steps by four.
        /// </summary>
        protected bool _ReorientUpDirection;

        [EbxFieldMeta(41, 24, null, false, 0)]
        [FieldIndex(4)]
        public AntRef AntController { get => _AntController; set => _AntController = value; }

        [EbxFieldMeta(50, 44, typeof(BoolChannelData), false, 0)]
        [FieldIndex(5)]
        public PointerRef EnabledChannel { get => _EnabledChannel; set => _EnabledChannel = value; }

        /// <summary>
        /// ReorientUpDefault is declared early and placed early (argument 48), yet carries
        /// FieldIndex 34, the highest in the class. FieldIndex order is therefore independent of
        /// both declaration order and that layout number.
        /// </summary>
        [EbxFieldMeta(53289, 48, null, false, 0)]
        [FieldIndex(34)]
        public Vec3 ReorientUpDefault { get => _ReorientUpDefault; set => _ReorientUpDefault = value; }

        /// <summary>
        /// The first meta argument 32809 matches CharacterStateMovementInputScaling's first
        /// EbxClassMeta argument. The field after it starts at 108, which is 64 plus the 44 given
        /// in that class's attribute.
        /// </summary>
        [EbxFieldMeta(32809, 64, null, false, 0)]
        [FieldIndex(6)]
        public CharacterStateMovementInputScaling InputScaling { get => _InputScaling; set => _InputScaling = value; }

        [EbxFieldMeta(24886, 108, null, false, 0)]
        [FieldIndex(7)]
        public float SprintStrafeInputScale { get => _SprintStrafeInputScale; set => _SprintStrafeInputScale = value; }

        [EbxFieldMeta(24886, 112, null, false, 0)]
        [FieldIndex(8)]
        public float Velocity { get => _Velocity; set => _Velocity = value; }

        /// <summary>
        /// The list meta pairs the element type with 41, the first EbxClassMeta argument of the
        /// modification class, just as Subjects pairs its type with 53.
        /// </summary>
        [EbxFieldMeta(72, 116, typeof(CharacterStateApplyAccelerationFromInputModification), true, 41)]
        [FieldIndex(9)]
        public List<CharacterStateApplyAccelerationFromInputModification> TopSpeedModifications { get => _TopSpeedModifications; set => _TopSpeedModifications = value; }

        [FieldIndex(10)]
        [EbxFieldMeta(72, 120, typeof(CharacterStateApplyAccelerationFromInputModification), true, 41)]
        public List<CharacterStateApplyAccelerationFromInputModification> StrafeInputScaleModifications { get => _StrafeInputScaleModifications; set => _StrafeInputScaleModifications = value; }

        [EbxFieldMeta(50, 124, typeof(FloatChannelData), false, 0)]
        [FieldIndex(11)]
        public PointerRef SpeedInput { get => _SpeedInput; set => _SpeedInput = value; }

        [EbxFieldMeta(50, 128, typeof(FloatChannelData), false, 0)]
        [FieldIndex(12)]
        public PointerRef ClampSpeedInput { get => _ClampSpeedInput; set => _ClampSpeedInput = value; }

        [EbxFieldMeta(24886, 132, null, false, 0)]
        [FieldIndex(13)]
        public float SprintTopSpeedMultiplier { get => _SprintTopSpeedMultiplier; set => _SprintTopSpeedMultiplier = value; }

        [EbxFieldMeta(50, 136, typeof(FloatChannelData), false, 0)]
        [FieldIndex(14)]
        public PointerRef SprintTopSpeedMultiplierInput { get => _SprintTopSpeedMultiplierInput; set => _SprintTopSpeedMultiplierInput = value; }

        [EbxFieldMeta(24886, 140, null, false, 0)]
        [FieldIndex(15)]
        public float Gain { get => _Gain; set => _Gain = value; }

        [FieldIndex(16)]
        [EbxFieldMeta(24886, 144, null, false, 0)]
        public float SprintGain { get => _SprintGain; set => _SprintGain = value; }

        [EbxFieldMeta(24886, 148, null, false, 0)]
        [FieldIndex(17)]
        public float StopGain { get => _StopGain; set => _StopGain = value; }

        /// <summary>
        /// SprintingInput is the only input here typed to BoolChannelData; the other inputs name
        /// FloatChannelData.
        /// </summary>
        [EbxFieldMeta(50, 152, typeof(BoolChannelData), false, 0)]
        [FieldIndex(18)]
        public PointerRef SprintingInput { get => _SprintingInput; set => _SprintingInput = value; }

        [FieldIndex(19)]
        [EbxFieldMeta(50, 156, typeof(FloatChannelData), false, 0)]
        public PointerRef ThrottleInput { get => _ThrottleInput; set => _ThrottleInput = value; }

        /// <summary>
        /// ConstantThrottleInput and ConstantStrafeInput are plain floats stored independently of
        /// the ThrottleInput and StrafeInput channel references beside them.
        /// </summary>
        [EbxFieldMeta(24886, 160, null, false, 0)]
        [FieldIndex(20)]
        public float ConstantThrottleInput { get => _ConstantThrottleInput; set => _ConstantThrottleInput = value; }

        [FieldIndex(21)]
        [EbxFieldMeta(50, 164, typeof(FloatChannelData), false, 0)]
        public PointerRef StrafeInput { get => _StrafeInput; set => _StrafeInput = value; }

        [EbxFieldMeta(24886, 168, null, false, 0)]
        [FieldIndex(22)]
        public float ConstantStrafeInput { get => _ConstantStrafeInput; set => _ConstantStrafeInput = value; }

        [EbxFieldMeta(50, 172, typeof(Vec3ChannelData), false, 0)]
        [FieldIndex(23)]
        public PointerRef NormalChannel { get => _NormalChannel; set => _NormalChannel = value; }

        /// <summary>
        /// PositionChannel names TransformChannelData, not Vec3ChannelData like the other vector
        /// channels around it.
        /// </summary>
        [FieldIndex(24)]
        [EbxFieldMeta(50, 176, typeof(TransformChannelData), false, 0)]
        public PointerRef PositionChannel { get => _PositionChannel; set => _PositionChannel = value; }

        [EbxFieldMeta(50, 180, typeof(Vec3ChannelData), false, 0)]
        [FieldIndex(25)]
        public PointerRef VelocityChannel { get => _VelocityChannel; set => _VelocityChannel = value; }

        [EbxFieldMeta(50, 184, typeof(Vec3ChannelData), false, 0)]
        [FieldIndex(26)]
        public PointerRef AccelerationChannel { get => _AccelerationChannel; set => _AccelerationChannel = value; }

        [FieldIndex(27)]
        [EbxFieldMeta(50, 188, typeof(Vec3ChannelData), false, 0)]
        public PointerRef AngularVelocityChannel { get => _AngularVelocityChannel; set => _AngularVelocityChannel = value; }

        [FieldIndex(28)]
        [EbxFieldMeta(50, 192, typeof(FloatChannelData), false, 0)]
        public PointerRef MovementYawChannel { get => _MovementYawChannel; set => _MovementYawChannel = value; }

        [EbxFieldMeta(50, 196, typeof(FloatChannelData), false, 0)]
        [FieldIndex(29)]
        public PointerRef MovementPitchChannel { get => _MovementPitchChannel; set => _MovementPitchChannel = value; }

        [EbxFieldMeta(50, 200, typeof(Vec3ChannelData), false, 0)]
        [FieldIndex(30)]
        public PointerRef ReorientUpChannel { get => _ReorientUpChannel; set => _ReorientUpChannel = value; }

        [EbxFieldMeta(24886, 204, null, false, 0)]
        [FieldIndex(31)]
        public float RotateWithYawStrength { get => _RotateWithYawStrength; set => _RotateWithYawStrength = value; }

        [EbxFieldMeta(24742, 208, null, false, 0)]
        [FieldIndex(32)]
        public bool AllowReduceSpeedInCurrentDirection { get => _AllowReduceSpeedInCurrentDirection; set => _AllowReduceSpeedInCurrentDirection = value; }

        [FieldIndex(33)]
        [EbxFieldMeta(24742, 209, null, false, 0)]
        public bool ReorientUpDirection { get => _ReorientUpDirection; set => _ReorientUpDirection = value; }
    }

    /// <summary>
    /// One modification entry: a float channel, a constant multiplier and a bool enable channel.
    /// They are laid out at 0, 4 and 8 within the 12 given by the class attribute, and the record
    /// compares and hashes by all three.
    /// </summary>
    [EbxClassMeta(41, 4, 12, "MotionMachineShared")]
    [Guid("c077a4c0-471f-d006-705b-4c89282de4c8")]
    [ArrayGuid("ac34ae71-8179-3321-ba83-4c3221ef43fd")]
    public class CharacterStateApplyAccelerationFromInputModification
    {
        protected PointerRef _ModificationChannel;
        protected float _ConstantMultiplier;
        protected PointerRef _EnabledChannel;

        [EbxFieldMeta(50, 0, typeof(FloatChannelData), false, 0)]
        [FieldIndex(0)]
        public PointerRef ModificationChannel
        {
            get
            {
                return _ModificationChannel;
            }
            set
            {
                _ModificationChannel = value;
            }
        }

        [FieldIndex(1)]
        [EbxFieldMeta(24886, 4, null, false, 0)]
        public float ConstantMultiplier
        {
            get
            {
                return _ConstantMultiplier;
            }
            set
            {
                _ConstantMultiplier = value;
            }
        }

        [EbxFieldMeta(50, 8, typeof(BoolChannelData), false, 0)]
        [FieldIndex(2)]
        public PointerRef EnabledChannel
        {
            get
            {
                return _EnabledChannel;
            }
            set
            {
                _EnabledChannel = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is CharacterStateApplyAccelerationFromInputModification))
                return false;
            CharacterStateApplyAccelerationFromInputModification val = (CharacterStateApplyAccelerationFromInputModification)obj;
            // The channels compare through PointerRef == and the multiplier through float ==, so a
            // NaN multiplier never compares equal.
            return ModificationChannel == val.ModificationChannel && ConstantMultiplier == val.ConstantMultiplier && EnabledChannel == val.EnabledChannel;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // Same FNV-style fold as the other records, in the order channel, multiplier, enable
            // channel. Reordering these lines changes every resulting hash.
            hash = (hash * FNV1Hash.Prime) ^ ModificationChannel.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ConstantMultiplier.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ EnabledChannel.GetHashCode();
            return hash;
        }
    }

    /// <summary>
    /// Friction controller data that adds three floats, five channel references and an AntRef at
    /// FieldIndex 4 to 12. They are laid out from 24 upward after the base fields. Like the
    /// acceleration controller, it inherits GetId and adds no equality override.
    /// </summary>
    [EbxClassMeta(53, 4, 76, "MotionMachineShared")]
    [Guid("d25ec86a-2789-bedf-527d-fc4d4cdaa325")]
    [ArrayGuid("b1822eb4-cd19-6474-093e-3f5a26801335")]
    public class CharacterStateApplyFrictionControllerData : CharacterStateBaseControllerData
    {
        /// <summary>
        /// Three tuning floats stored as given, with no sign or range check.
        /// </summary>
        protected float _DynamicFriction;
        protected float _DistanceToGroundCutoff;
        protected float _Gravity;
        protected PointerRef _Velocity;
        protected PointerRef _GroundNormal;
        protected PointerRef _DistanceToGround;
        protected PointerRef _Friction;
        protected PointerRef _Acceleration;
        /// <summary>
        /// Starts as a fresh AntRef, so it is non-null until a setter replaces it.
        /// </summary>
        protected AntRef _AntController = new AntRef();

        [FieldIndex(4)]
        [EbxFieldMeta(24886, 24, null, false, 0)]
        public float DynamicFriction
        {
            get
            {
                return _DynamicFriction;
            }
            set
            {
                _DynamicFriction = value;
            }
        }

        [EbxFieldMeta(24886, 28, null, false, 0)]
        [FieldIndex(5)]
        public float DistanceToGroundCutoff
        {
            get
            {
                return _DistanceToGroundCutoff;
            }
            set
            {
                _DistanceToGroundCutoff = value;
            }
        }

        [FieldIndex(6)]
        [EbxFieldMeta(24886, 32, null, false, 0)]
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
        /// Velocity here is a Vec3 channel reference, whereas the acceleration controller's
        /// Velocity is a plain float.
        /// </summary>
        [EbxFieldMeta(50, 36, typeof(Vec3ChannelData), false, 0)]
        [FieldIndex(7)]
        public PointerRef Velocity { get => _Velocity; set => _Velocity = value; }

        [FieldIndex(8)]
        [EbxFieldMeta(50, 40, typeof(Vec3ChannelData), false, 0)]
        public PointerRef GroundNormal { get => _GroundNormal; set => _GroundNormal = value; }

        [EbxFieldMeta(50, 44, typeof(FloatChannelData), false, 0)]
        [FieldIndex(9)]
        public PointerRef DistanceToGround { get => _DistanceToGround; set => _DistanceToGround = value; }

        [FieldIndex(10)]
        [EbxFieldMeta(50, 48, typeof(FloatChannelData), false, 0)]
        public PointerRef Friction { get => _Friction; set => _Friction = value; }

        [FieldIndex(11)]
        [EbxFieldMeta(50, 52, typeof(Vec3ChannelData), false, 0)]
        public PointerRef Acceleration { get => _Acceleration; set => _Acceleration = value; }

        /// <summary>
        /// AntController sits last at 56 and spans 20 to reach the 76 in the class attribute. That
        /// is the same 20 it spans in the acceleration controller, from 24 to 44.
        /// </summary>
        [FieldIndex(12)]
        [EbxFieldMeta(41, 56, null, false, 0)]
        public AntRef AntController { get => _AntController; set => _AntController = value; }
    }
}
