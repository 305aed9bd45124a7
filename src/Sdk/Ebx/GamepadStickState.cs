/*
 * Describes a stick match condition as plain settings. These are a StickState value; the flags
 * CharRelative, MirrorAnalog, UseVelocityFilter and ResetTimerOnReMatch; a float angle range; an
 * int power range; and the minimums MinAngularV and MinRadialV. Equals compares all eleven
 * properties one by one, and GetHashCode folds the same eleven, in the same order, into a hash
 * that starts from FNV1Hash.Init. No setter validates its input, so paired ranges can be stored
 * inverted.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16416, 4, 32, "AnimationCommon")]
    [Guid("437c08de-2612-393d-6671-5bd5c5557d4c")]
    [TypeInfoGuid("393d2612-7166-d55b-c555-7d4cae1fdb80")]
    [Hash(-835726060)]
    public class GamepadStickState
    {
        /// <summary>
        /// Holds the enum's default value until set, and the setter accepts values outside the
        /// defined members.
        /// </summary>
        protected StickState _State;
        /// <summary>
        /// All four bools default to false.
        /// </summary>
        protected bool _CharRelative;
        protected bool _MirrorAnalog;
        /// <summary>
        /// MinAngle and MaxAngle are independent floats, and no setter compares them, so a pair
        /// such as 90 and 30 is stored unchanged.
        /// </summary>
        protected float _MinAngle;
        protected float _MaxAngle;
        /// <summary>
        /// The powers are ints, unlike the float angles and velocities, so a value such as 0.5
        /// cannot be held; both default to 0.
        /// </summary>
        protected int _MinPower;
        protected int _MaxPower;
        /// <summary>
        /// Only minimums exist for the angular and radial values; this type has no matching maximum
        /// fields.
        /// </summary>
        protected float _MinAngularV;
        protected float _MinRadialV;
        protected bool _UseVelocityFilter;
        protected bool _ResetTimerOnReMatch;

        /// <summary>
        /// FieldIndex values 0 to 10 follow declaration order, and the second EbxFieldMeta argument
        /// rises along with them.
        /// </summary>
        [Hash(-701016415)]
        [EbxFieldMeta(16517, 0, null, false, 0)]
        [FieldIndex(0)]
        public StickState State
        {
            get
            {
                return _State;
            }
            set
            {
                _State = value;
            }
        }
        [Hash(410581840)]
        [EbxFieldMeta(16547, 4, null, false, 0)]
        [FieldIndex(1)]
        public bool CharRelative
        {
            get
            {
                return _CharRelative;
            }
            set
            {
                _CharRelative = value;
            }
        }
        [Hash(1651283747)]
        [EbxFieldMeta(16547, 5, null, false, 0)]
        [FieldIndex(2)]
        public bool MirrorAnalog
        {
            get
            {
                return _MirrorAnalog;
            }
            set
            {
                _MirrorAnalog = value;
            }
        }
        [Hash(1184839101)]
        [EbxFieldMeta(16691, 8, null, false, 0)]
        [FieldIndex(3)]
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
        [Hash(-978100890)]
        [EbxFieldMeta(16691, 12, null, false, 0)]
        [FieldIndex(4)]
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
        [Hash(688481645)]
        [EbxFieldMeta(16627, 16, null, false, 0)]
        [FieldIndex(5)]
        public int MinPower
        {
            get
            {
                return _MinPower;
            }
            set
            {
                _MinPower = value;
            }
        }
        [Hash(747937688)]
        [EbxFieldMeta(16627, 20, null, false, 0)]
        [FieldIndex(6)]
        public int MaxPower
        {
            get
            {
                return _MaxPower;
            }
            set
            {
                _MaxPower = value;
            }
        }
        [Hash(384877408)]
        [EbxFieldMeta(16691, 24, null, false, 0)]
        [FieldIndex(7)]
        public float MinAngularV
        {
            get
            {
                return _MinAngularV;
            }
            set
            {
                _MinAngularV = value;
            }
        }
        [Hash(1991573225)]
        [EbxFieldMeta(16691, 28, null, false, 0)]
        [FieldIndex(8)]
        public float MinRadialV
        {
            get
            {
                return _MinRadialV;
            }
            set
            {
                _MinRadialV = value;
            }
        }
        [Hash(1056253347)]
        [EbxFieldMeta(16547, 32, null, false, 0)]
        [FieldIndex(9)]
        public bool UseVelocityFilter
        {
            get
            {
                return _UseVelocityFilter;
            }
            set
            {
                _UseVelocityFilter = value;
            }
        }
        [Hash(-2124672966)]
        [EbxFieldMeta(16547, 33, null, false, 0)]
        [FieldIndex(10)]
        public bool ResetTimerOnReMatch
        {
            get
            {
                return _ResetTimerOnReMatch;
            }
            set
            {
                _ResetTimerOnReMatch = value;
            }
        }
        public override bool Equals(object obj)
        {
            // The is test lets subclass instances through; null and unrelated types return false.
            if (obj == null || !(obj is GamepadStickState))
            {
                return false;
            }
            GamepadStickState d = (GamepadStickState)obj;
            // Properties are checked in declaration order, and the first mismatch returns false.
            // The bools, ints and floats are compared by value.
            if (State != d.State)
            {
                return false;
            }
            if (CharRelative != d.CharRelative)
            {
                return false;
            }
            if (MirrorAnalog != d.MirrorAnalog)
            {
                return false;
            }
            // Floats are compared with !=, so 0 and -0 count as equal. A NaN in any of the four
            // float fields makes an instance unequal to itself.
            if (MinAngle != d.MinAngle)
            {
                return false;
            }
            if (MaxAngle != d.MaxAngle)
            {
                return false;
            }
            if (MinPower != d.MinPower)
            {
                return false;
            }
            if (MaxPower != d.MaxPower)
            {
                return false;
            }
            if (MinAngularV != d.MinAngularV)
            {
                return false;
            }
            if (MinRadialV != d.MinRadialV)
            {
                return false;
            }
            if (UseVelocityFilter != d.UseVelocityFilter)
            {
                return false;
            }
            if (ResetTimerOnReMatch != d.ResetTimerOnReMatch)
            {
                return false;
            }
            return true;
        }
        public override int GetHashCode()
        {
            // Starting from FNV1Hash.Init, each line multiplies by FNV1Hash.Prime and then XORs in
            // one property's hash, so the result depends on property order. bool.GetHashCode gives
            // 1 for true and 0 for false, so flipping only CharRelative toggles the lowest bit of
            // the value produced right after its step. Any property added to or removed from
            // Equals needs the same change here.
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ State.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ CharRelative.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ MirrorAnalog.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ MinAngle.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ MaxAngle.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ MinPower.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ MaxPower.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ MinAngularV.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ MinRadialV.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ UseVelocityFilter.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ResetTimerOnReMatch.GetHashCode();
            return hash;
        }
        /// <summary>
        /// Constructor.
        /// </summary>
        public GamepadStickState()
        {
        }
    }
}
