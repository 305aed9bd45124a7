/*
 * Carries tuning values for a TimelineTag: seventeen floats followed by eight bool flags. Each
 * sits in a protected field behind a property that only reads or writes it. No property clamps,
 * validates or relates one value to another. So pairs such as DeflectMinimumSpeed and
 * DeflectMaximumSpeed can be stored in either order, and UseWristRotLimit does not change what the
 * WristRotLimit getters return. The fields have no initialisers, so a new tag starts with every
 * float at 0 and every flag false.
 */
using System;
using Sdk.Ebx;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 112, "AnimationTORMETROTouch")]
    [Guid("e9ff93ef-a557-4a51-4055-4c32d4143ef8")]
    [TypeInfoGuid("4a51a557-5540-324c-d414-3ef868f18cff")]
    [Hash(-500089676)]
    public class ParameterBookTag : TimelineTag
    {
        /// <summary>
        /// The float fields are listed in the same order as their FieldIndex values, 5 through 21,
        /// one per field.
        /// </summary>
        protected float _MasterWeight;

        protected float _MasterPostWeight;

        protected float _HandRestitution;

        protected float _HandSlideFriction;

        protected float _MaximumAcceleration;

        protected float _StartAccelerationDown;

        protected float _MaximumSpeed;

        protected float _StartSpeedDown;

        protected float _DeflectConeAngle;

        protected float _DeflectMinimumSpeed;

        protected float _DeflectMaximumSpeed;

        protected float _DeflectMaximumRotationSpeed;

        protected float _OwnGoalAvoiderMaxScaleLimit;

        protected float _AddDeflectSpeed;

        protected float _WristRotLimitRoll;

        protected float _WristRotLimitPitch;

        protected float _WristRotLimitYaw;

        /// <summary>
        /// The bool fields continue that numbering at 22 through 29. The numbers are written in
        /// each property's attribute, so reordering the fields here leaves them unchanged.
        /// </summary>
        protected bool _Use;

        protected bool _DeflectWithLeg;

        protected bool _DeflectWithForeArm;

        protected bool _DeflectWithUpArm;

        protected bool _UseDeflectSpeedControl;

        protected bool _UseForceDeflectControl;

        protected bool _DisableWristControl;

        protected bool _UseWristRotLimit;

        /// <summary>
        /// All the float properties share 16691 as the first EbxFieldMeta argument. The second
        /// rises by 4 from one property to the next, from 56 here to 120 on WristRotLimitYaw.
        /// </summary>
        [Hash(-470313257)]
        [EbxFieldMeta(16691, 56, null, false, 0)]
        [FieldIndex(5)]
        public float MasterWeight
        {
            get
            {
                return _MasterWeight;
            }
            set
            {
                _MasterWeight = value;
            }
        }

        /// <summary>
        /// MasterPostWeight is stored separately from MasterWeight; neither is derived from or
        /// scaled by the other.
        /// </summary>
        [Hash(92195941)]
        [EbxFieldMeta(16691, 60, null, false, 0)]
        [FieldIndex(6)]
        public float MasterPostWeight
        {
            get
            {
                return _MasterPostWeight;
            }
            set
            {
                _MasterPostWeight = value;
            }
        }

        /// <summary>
        /// HandRestitution and HandSlideFriction accept any float, including negatives and NaN;
        /// nothing here limits them to a range.
        /// </summary>
        [Hash(-1653893369)]
        [EbxFieldMeta(16691, 64, null, false, 0)]
        [FieldIndex(7)]
        public float HandRestitution
        {
            get
            {
                return _HandRestitution;
            }
            set
            {
                _HandRestitution = value;
            }
        }

        [Hash(907462235)]
        [EbxFieldMeta(16691, 68, null, false, 0)]
        [FieldIndex(8)]
        public float HandSlideFriction
        {
            get
            {
                return _HandSlideFriction;
            }
            set
            {
                _HandSlideFriction = value;
            }
        }

        /// <summary>
        /// MaximumAcceleration and StartAccelerationDown are separate fields, so setting one never
        /// adjusts the other.
        /// </summary>
        [Hash(-132025635)]
        [EbxFieldMeta(16691, 72, null, false, 0)]
        [FieldIndex(9)]
        public float MaximumAcceleration
        {
            get
            {
                return _MaximumAcceleration;
            }
            set
            {
                _MaximumAcceleration = value;
            }
        }

        [Hash(-1955443241)]
        [EbxFieldMeta(16691, 76, null, false, 0)]
        [FieldIndex(10)]
        public float StartAccelerationDown
        {
            get
            {
                return _StartAccelerationDown;
            }
            set
            {
                _StartAccelerationDown = value;
            }
        }

        /// <summary>
        /// MaximumSpeed is stored independently of MaximumAcceleration and of the Deflect speeds.
        /// No property checks that one is not below another.
        /// </summary>
        [Hash(-1261284580)]
        [EbxFieldMeta(16691, 80, null, false, 0)]
        [FieldIndex(11)]
        public float MaximumSpeed
        {
            get
            {
                return _MaximumSpeed;
            }
            set
            {
                _MaximumSpeed = value;
            }
        }

        [Hash(1716298157)]
        [EbxFieldMeta(16691, 84, null, false, 0)]
        [FieldIndex(12)]
        public float StartSpeedDown
        {
            get
            {
                return _StartSpeedDown;
            }
            set
            {
                _StartSpeedDown = value;
            }
        }

        /// <summary>
        /// DeflectConeAngle is a bare float with no conversion or wrapping here, so a value such as
        /// 400 is kept as 400.
        /// </summary>
        [Hash(-600401874)]
        [EbxFieldMeta(16691, 88, null, false, 0)]
        [FieldIndex(13)]
        public float DeflectConeAngle
        {
            get
            {
                return _DeflectConeAngle;
            }
            set
            {
                _DeflectConeAngle = value;
            }
        }

        /// <summary>
        /// DeflectMinimumSpeed is not compared with DeflectMaximumSpeed. Storing 10 and 5 leaves
        /// the minimum above the maximum, and both getters return what was set.
        /// </summary>
        [Hash(-1756062166)]
        [EbxFieldMeta(16691, 92, null, false, 0)]
        [FieldIndex(14)]
        public float DeflectMinimumSpeed
        {
            get
            {
                return _DeflectMinimumSpeed;
            }
            set
            {
                _DeflectMinimumSpeed = value;
            }
        }

        [Hash(922821404)]
        [EbxFieldMeta(16691, 96, null, false, 0)]
        [FieldIndex(15)]
        public float DeflectMaximumSpeed
        {
            get
            {
                return _DeflectMaximumSpeed;
            }
            set
            {
                _DeflectMaximumSpeed = value;
            }
        }

        /// <summary>
        /// DeflectMaximumRotationSpeed is kept apart from DeflectMaximumSpeed; they are independent
        /// fields at FieldIndex 16 and 15.
        /// </summary>
        [Hash(-1483610209)]
        [EbxFieldMeta(16691, 100, null, false, 0)]
        [FieldIndex(16)]
        public float DeflectMaximumRotationSpeed
        {
            get
            {
                return _DeflectMaximumRotationSpeed;
            }
            set
            {
                _DeflectMaximumRotationSpeed = value;
            }
        }

        /// <summary>
        /// OwnGoalAvoiderMaxScaleLimit sits at FieldIndex 17 among the Deflect values, but nothing
        /// links it to them; its setter stores any float.
        /// </summary>
        [Hash(-1811434999)]
        [EbxFieldMeta(16691, 104, null, false, 0)]
        [FieldIndex(17)]
        public float OwnGoalAvoiderMaxScaleLimit
        {
            get
            {
                return _OwnGoalAvoiderMaxScaleLimit;
            }
            set
            {
                _OwnGoalAvoiderMaxScaleLimit = value;
            }
        }

        /// <summary>
        /// AddDeflectSpeed is a separate field; it is not added to any other value inside this
        /// class.
        /// </summary>
        [Hash(-2038583906)]
        [EbxFieldMeta(16691, 108, null, false, 0)]
        [FieldIndex(18)]
        public float AddDeflectSpeed
        {
            get
            {
                return _AddDeflectSpeed;
            }
            set
            {
                _AddDeflectSpeed = value;
            }
        }

        /// <summary>
        /// The three WristRotLimit values sit at FieldIndex 19, 20 and 21, and they are kept
        /// whether or not UseWristRotLimit is true.
        /// </summary>
        [Hash(40487904)]
        [EbxFieldMeta(16691, 112, null, false, 0)]
        [FieldIndex(19)]
        public float WristRotLimitRoll
        {
            get
            {
                return _WristRotLimitRoll;
            }
            set
            {
                _WristRotLimitRoll = value;
            }
        }

        [Hash(-36764621)]
        [EbxFieldMeta(16691, 116, null, false, 0)]
        [FieldIndex(20)]
        public float WristRotLimitPitch
        {
            get
            {
                return _WristRotLimitPitch;
            }
            set
            {
                _WristRotLimitPitch = value;
            }
        }

        [Hash(1784986865)]
        [EbxFieldMeta(16691, 120, null, false, 0)]
        [FieldIndex(21)]
        public float WristRotLimitYaw
        {
            get
            {
                return _WristRotLimitYaw;
            }
            set
            {
                _WristRotLimitYaw = value;
            }
        }

        /// <summary>
        /// The bool properties use 16547 as the first EbxFieldMeta argument. The second rises by 1,
        /// from 124 here to 131, after the floats end at 120.
        /// </summary>
        [Hash(-555456381)]
        [EbxFieldMeta(16547, 124, null, false, 0)]
        [FieldIndex(22)]
        public bool Use
        {
            get
            {
                return _Use;
            }
            set
            {
                _Use = value;
            }
        }

        /// <summary>
        /// The three DeflectWith flags are independent, so any combination, including all false or
        /// all true, is stored.
        /// </summary>
        [Hash(1727622269)]
        [EbxFieldMeta(16547, 125, null, false, 0)]
        [FieldIndex(23)]
        public bool DeflectWithLeg
        {
            get
            {
                return _DeflectWithLeg;
            }
            set
            {
                _DeflectWithLeg = value;
            }
        }

        [Hash(-151928095)]
        [EbxFieldMeta(16547, 126, null, false, 0)]
        [FieldIndex(24)]
        public bool DeflectWithForeArm
        {
            get
            {
                return _DeflectWithForeArm;
            }
            set
            {
                _DeflectWithForeArm = value;
            }
        }

        [Hash(2032874255)]
        [EbxFieldMeta(16547, 127, null, false, 0)]
        [FieldIndex(25)]
        public bool DeflectWithUpArm
        {
            get
            {
                return _DeflectWithUpArm;
            }
            set
            {
                _DeflectWithUpArm = value;
            }
        }

        /// <summary>
        /// UseDeflectSpeedControl and UseForceDeflectControl can both be true at once; nothing here
        /// makes them exclusive.
        /// </summary>
        [Hash(1701014542)]
        [EbxFieldMeta(16547, 128, null, false, 0)]
        [FieldIndex(26)]
        public bool UseDeflectSpeedControl
        {
            get
            {
                return _UseDeflectSpeedControl;
            }
            set
            {
                _UseDeflectSpeedControl = value;
            }
        }

        [Hash(-1585944579)]
        [EbxFieldMeta(16547, 129, null, false, 0)]
        [FieldIndex(27)]
        public bool UseForceDeflectControl
        {
            get
            {
                return _UseForceDeflectControl;
            }
            set
            {
                _UseForceDeflectControl = value;
            }
        }

        /// <summary>
        /// DisableWristControl and UseWristRotLimit are separate flags, so both may be set
        /// together, and this class does not resolve that case.
        /// </summary>
        [Hash(-1588223425)]
        [EbxFieldMeta(16547, 130, null, false, 0)]
        [FieldIndex(28)]
        public bool DisableWristControl
        {
            get
            {
                return _DisableWristControl;
            }
            set
            {
                _DisableWristControl = value;
            }
        }

        /// <summary>
        /// UseWristRotLimit is the last property, with FieldIndex 29 and a second EbxFieldMeta
        /// argument of 131.
        /// </summary>
        [Hash(-1988029777)]
        [EbxFieldMeta(16547, 131, null, false, 0)]
        [FieldIndex(29)]
        public bool UseWristRotLimit
        {
            get
            {
                return _UseWristRotLimit;
            }
            set
            {
                _UseWristRotLimit = value;
            }
        }
    }
}
