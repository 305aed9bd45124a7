/*
 * Stores one fixed record of settings as an AttribsysDataAsset subclass. It holds four PointerRef
 * members whose EbxFieldMeta names FloatCurve, twenty-nine float members and one bool. Each member
 * is a property that reads and writes its own protected backing field. The class has no logic, so
 * nothing here links one value to another, needs calls in any order or checks a range. The second
 * EbxFieldMeta argument rises with declaration order, while FieldIndex numbers 1 to 34 are each
 * used once in a different order.
 */
using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// The class attributes take only literal values, and custom attributes are metadata, so they
    /// matter only to code that inspects the type through reflection, not to the getters and
    /// setters below.
    /// </summary>
    [EbxClassMeta(49, 8, 152, "FootballAttribsysShared")]
    [Guid("ff8d6f03-457a-5610-1417-4a033b3f1bc0")]
    [TypeInfoGuid("5610457a-1714-034a-3b3f-1bc0a3a80126")]
    [Hash(-1660642916)]
    public class option : AttribsysDataAsset
    {
        /// <summary>
        /// The PointerRef members come first, with second EbxFieldMeta arguments 32, 40, 48 and 56,
        /// a step of 8; the float members below step by 4. No two members in the class share a
        /// second argument.
        /// </summary>
        [Hash(-362004768)]
        [EbxFieldMeta(49, 32u, typeof(FloatCurve), false, 0)]
        [FieldIndex(31)]
        public PointerRef PitchTime_Graph_Medium
        {
            // The getter and setter pass straight through to _PitchTime_Graph_Medium with no null
            // handling, validation or change event, so callers get back the last PointerRef
            // assigned, or default(PointerRef) before any assignment.
            get
            {
                return _PitchTime_Graph_Medium;
            }
            set
            {
                _PitchTime_Graph_Medium = value;
            }
        }

        [Hash(-1890053564)]
        [EbxFieldMeta(49, 40u, typeof(FloatCurve), false, 0)]
        [FieldIndex(32)]
        public PointerRef PitchTime_Graph_Slow
        {
            get
            {
                return _PitchTime_Graph_Slow;
            }
            set
            {
                _PitchTime_Graph_Slow = value;
            }
        }

        [Hash(-354484956)]
        [EbxFieldMeta(49, 48u, typeof(FloatCurve), false, 0)]
        [FieldIndex(33)]
        public PointerRef PitchTime_Graph_Lob
        {
            get
            {
                return _PitchTime_Graph_Lob;
            }
            set
            {
                _PitchTime_Graph_Lob = value;
            }
        }

        /// <summary>
        /// Declared fourth but tagged FieldIndex 30, below the other graph members (Medium 31, Slow
        /// 32, Lob 33), so sorting the four by FieldIndex gives Fast, Medium, Slow, Lob rather than
        /// their declaration order.
        /// </summary>
        [Hash(1373547520)]
        [EbxFieldMeta(49, 56u, typeof(FloatCurve), false, 0)]
        [FieldIndex(30)]
        public PointerRef PitchTime_Graph_Fast
        {
            get
            {
                return _PitchTime_Graph_Fast;
            }
            set
            {
                _PitchTime_Graph_Fast = value;
            }
        }

        /// <summary>
        /// From here on the third EbxFieldMeta argument is null instead of typeof(FloatCurve), and
        /// every float member in the class uses 24883 as its first argument; the second argument
        /// resumes at 64, which is 56 plus the PointerRef step of 8.
        /// </summary>
        [Hash(1752530174)]
        [EbxFieldMeta(24883, 64u, null, false, 0)]
        [FieldIndex(23)]
        public float Past_LOS_LocoDistance
        {
            get
            {
                return _Past_LOS_LocoDistance;
            }
            set
            {
                _Past_LOS_LocoDistance = value;
            }
        }

        [Hash(-1422227938)]
        [EbxFieldMeta(24883, 68u, null, false, 0)]
        [FieldIndex(27)]
        public float Past_LOS_X_Distance
        {
            get
            {
                return _Past_LOS_X_Distance;
            }
            set
            {
                _Past_LOS_X_Distance = value;
            }
        }

        [Hash(1152296871)]
        [EbxFieldMeta(24883, 72u, null, false, 0)]
        [FieldIndex(5)]
        public float Downfield_Distance
        {
            get
            {
                return _Downfield_Distance;
            }
            set
            {
                _Downfield_Distance = value;
            }
        }

        /// <summary>
        /// Carries the highest FieldIndex, 34, though it is the fourth float declared; the 34
        /// members use FieldIndex 1 through 34 once each, so the next unused number is 35.
        /// </summary>
        [Hash(-837768666)]
        [EbxFieldMeta(24883, 76u, null, false, 0)]
        [FieldIndex(34)]
        public float successful_pitch_keep_distance
        {
            get
            {
                return _successful_pitch_keep_distance;
            }
            set
            {
                _successful_pitch_keep_distance = value;
            }
        }

        /// <summary>
        /// Stored as a plain float with no clamp, so values below 0, above 1, or NaN are kept
        /// exactly as assigned; nothing in this class limits it.
        /// </summary>
        [Hash(-895511897)]
        [EbxFieldMeta(24883, 80u, null, false, 0)]
        [FieldIndex(1)]
        public float Base_Pitch_Awarness_Chance
        {
            get
            {
                return _Base_Pitch_Awarness_Chance;
            }
            set
            {
                _Base_Pitch_Awarness_Chance = value;
            }
        }

        [Hash(-361982403)]
        [EbxFieldMeta(24883, 84u, null, false, 0)]
        [FieldIndex(6)]
        public float Downfield_Runez_Yardage
        {
            get
            {
                return _Downfield_Runez_Yardage;
            }
            set
            {
                _Downfield_Runez_Yardage = value;
            }
        }

        [Hash(-1682603704)]
        [EbxFieldMeta(24883, 88u, null, false, 0)]
        [FieldIndex(17)]
        public float No_Target_Pitch_Distance
        {
            get
            {
                return _No_Target_Pitch_Distance;
            }
            set
            {
                _No_Target_Pitch_Distance = value;
            }
        }

        [Hash(-505564853)]
        [EbxFieldMeta(24883, 92u, null, false, 0)]
        [FieldIndex(11)]
        public float Max_QBOptionDistance
        {
            get
            {
                return _Max_QBOptionDistance;
            }
            set
            {
                _Max_QBOptionDistance = value;
            }
        }

        /// <summary>
        /// Like the other Threat_Angle members, the setter keeps the raw float with no unit
        /// conversion or wrap-around, so an assigned 370 is returned as 370, not 10.
        /// </summary>
        [Hash(1137792685)]
        [EbxFieldMeta(24883, 96u, null, false, 0)]
        [FieldIndex(24)]
        public float Past_LOS_Threat_Angle
        {
            get
            {
                return _Past_LOS_Threat_Angle;
            }
            set
            {
                _Past_LOS_Threat_Angle = value;
            }
        }

        /// <summary>
        /// Min_PitchSpeed (second argument 100) and Max_PitchSpeed (second argument 140) are set
        /// independently, and neither setter reads the other, so a minimum of 30 with a maximum of
        /// 20 is stored exactly as given.
        /// </summary>
        [Hash(1967299952)]
        [EbxFieldMeta(24883, 100u, null, false, 0)]
        [FieldIndex(16)]
        public float Min_PitchSpeed
        {
            get
            {
                return _Min_PitchSpeed;
            }
            set
            {
                _Min_PitchSpeed = value;
            }
        }

        [Hash(2088031503)]
        [EbxFieldMeta(24883, 104u, null, false, 0)]
        [FieldIndex(9)]
        public float Downfield_Threat_In_Angle_Distance
        {
            get
            {
                return _Downfield_Threat_In_Angle_Distance;
            }
            set
            {
                _Downfield_Threat_In_Angle_Distance = value;
            }
        }

        [Hash(1447439554)]
        [EbxFieldMeta(24883, 108u, null, false, 0)]
        [FieldIndex(4)]
        public float Behind_LOS_Threat_In_Angle_Distance
        {
            get
            {
                return _Behind_LOS_Threat_In_Angle_Distance;
            }
            set
            {
                _Behind_LOS_Threat_In_Angle_Distance = value;
            }
        }

        [Hash(1037565381)]
        [EbxFieldMeta(24883, 112u, null, false, 0)]
        [FieldIndex(20)]
        public float OptionFollow_BackClamp_Offset
        {
            get
            {
                return _OptionFollow_BackClamp_Offset;
            }
            set
            {
                _OptionFollow_BackClamp_Offset = value;
            }
        }

        [Hash(-699887480)]
        [EbxFieldMeta(24883, 116u, null, false, 0)]
        [FieldIndex(26)]
        public float Past_LOS_Threat_In_Angle_Distance
        {
            get
            {
                return _Past_LOS_Threat_In_Angle_Distance;
            }
            set
            {
                _Past_LOS_Threat_In_Angle_Distance = value;
            }
        }

        [Hash(326931365)]
        [EbxFieldMeta(24883, 120u, null, false, 0)]
        [FieldIndex(3)]
        public float Behind_LOS_Threat_Any_Distance
        {
            get
            {
                return _Behind_LOS_Threat_Any_Distance;
            }
            set
            {
                _Behind_LOS_Threat_Any_Distance = value;
            }
        }

        [Hash(-1876490254)]
        [EbxFieldMeta(24883, 124u, null, false, 0)]
        [FieldIndex(7)]
        public float Downfield_Threat_Angle
        {
            get
            {
                return _Downfield_Threat_Angle;
            }
            set
            {
                _Downfield_Threat_Angle = value;
            }
        }

        [Hash(2146754770)]
        [EbxFieldMeta(24883, 128u, null, false, 0)]
        [FieldIndex(29)]
        public float PitchRec_Threat_Angle
        {
            get
            {
                return _PitchRec_Threat_Angle;
            }
            set
            {
                _PitchRec_Threat_Angle = value;
            }
        }

        [Hash(869074193)]
        [EbxFieldMeta(24883, 132u, null, false, 0)]
        [FieldIndex(25)]
        public float Past_LOS_Threat_Any_Distance
        {
            get
            {
                return _Past_LOS_Threat_Any_Distance;
            }
            set
            {
                _Past_LOS_Threat_Any_Distance = value;
            }
        }

        [Hash(-1586677673)]
        [EbxFieldMeta(24883, 136u, null, false, 0)]
        [FieldIndex(2)]
        public float Behind_LOS_Threat_Angle
        {
            get
            {
                return _Behind_LOS_Threat_Angle;
            }
            set
            {
                _Behind_LOS_Threat_Angle = value;
            }
        }

        [Hash(1953928063)]
        [EbxFieldMeta(24883, 140u, null, false, 0)]
        [FieldIndex(14)]
        public float Max_PitchSpeed
        {
            get
            {
                return _Max_PitchSpeed;
            }
            set
            {
                _Max_PitchSpeed = value;
            }
        }

        /// <summary>
        /// The Max_ members do not take FieldIndex numbers in name order: Max_LateralDistance is
        /// 10, Max_QBOptionDistance 11, Max_PitchDistance 12, Max_PitchOutOfTackleDistance 13 and
        /// Max_PitchSpeed 14.
        /// </summary>
        [Hash(404306135)]
        [EbxFieldMeta(24883, 144u, null, false, 0)]
        [FieldIndex(10)]
        public float Max_LateralDistance
        {
            get
            {
                return _Max_LateralDistance;
            }
            set
            {
                _Max_LateralDistance = value;
            }
        }

        /// <summary>
        /// Paired by name with Max_PitchDistance just below (second arguments 148 and 152,
        /// FieldIndex 15 and 12); as with the speed pair, the setters never compare the two values.
        /// </summary>
        [Hash(-98942101)]
        [EbxFieldMeta(24883, 148u, null, false, 0)]
        [FieldIndex(15)]
        public float Min_PitchDistance
        {
            get
            {
                return _Min_PitchDistance;
            }
            set
            {
                _Min_PitchDistance = value;
            }
        }

        [Hash(-1822375628)]
        [EbxFieldMeta(24883, 152u, null, false, 0)]
        [FieldIndex(12)]
        public float Max_PitchDistance
        {
            get
            {
                return _Max_PitchDistance;
            }
            set
            {
                _Max_PitchDistance = value;
            }
        }

        [Hash(956156630)]
        [EbxFieldMeta(24883, 156u, null, false, 0)]
        [FieldIndex(22)]
        public float Past_LOS_Distance
        {
            get
            {
                return _Past_LOS_Distance;
            }
            set
            {
                _Past_LOS_Distance = value;
            }
        }

        /// <summary>
        /// This distance and the Should_Force_Backwards_Pitch flag are separate members; setting
        /// the flag to false neither clears nor changes this value within the class.
        /// </summary>
        [Hash(-1783493124)]
        [EbxFieldMeta(24883, 160u, null, false, 0)]
        [FieldIndex(18)]
        public float Force_Backwards_Pitch_Distance
        {
            get
            {
                return _Force_Backwards_Pitch_Distance;
            }
            set
            {
                _Force_Backwards_Pitch_Distance = value;
            }
        }

        [Hash(571324634)]
        [EbxFieldMeta(24883, 164u, null, false, 0)]
        [FieldIndex(28)]
        public float PitchRec_Max_Threat_Dist
        {
            get
            {
                return _PitchRec_Max_Threat_Dist;
            }
            set
            {
                _PitchRec_Max_Threat_Dist = value;
            }
        }

        [Hash(-511001510)]
        [EbxFieldMeta(24883, 168u, null, false, 0)]
        [FieldIndex(8)]
        public float Downfield_Threat_Any_Distance
        {
            get
            {
                return _Downfield_Threat_Any_Distance;
            }
            set
            {
                _Downfield_Threat_Any_Distance = value;
            }
        }

        [Hash(502654397)]
        [EbxFieldMeta(24883, 172u, null, false, 0)]
        [FieldIndex(13)]
        public float Max_PitchOutOfTackleDistance
        {
            get
            {
                return _Max_PitchOutOfTackleDistance;
            }
            set
            {
                _Max_PitchOutOfTackleDistance = value;
            }
        }

        /// <summary>
        /// The last float member, at second argument 176, so the 29 floats span 64 to 176 in steps
        /// of 4.
        /// </summary>
        [Hash(1795252975)]
        [EbxFieldMeta(24883, 176u, null, false, 0)]
        [FieldIndex(21)]
        public float PassLane_Clear_Radius
        {
            get
            {
                return _PassLane_Clear_Radius;
            }
            set
            {
                _PassLane_Clear_Radius = value;
            }
        }

        /// <summary>
        /// The only bool member; its second argument 180 is the last float's 176 plus 4, and its
        /// first argument 24739 is the same one the bool members of overtime_drive use.
        /// </summary>
        [Hash(-1811593175)]
        [EbxFieldMeta(24739, 180u, null, false, 0)]
        [FieldIndex(19)]
        public bool Should_Force_Backwards_Pitch
        {
            get
            {
                return _Should_Force_Backwards_Pitch;
            }
            set
            {
                _Should_Force_Backwards_Pitch = value;
            }
        }

        /// <summary>
        /// Protected backing fields, declared in the same order as the properties. With no
        /// initializers they start at default(PointerRef), 0f and false, and derived classes can
        /// write them directly, skipping the property setters.
        /// </summary>
        protected PointerRef _PitchTime_Graph_Medium;
        protected PointerRef _PitchTime_Graph_Slow;
        protected PointerRef _PitchTime_Graph_Lob;
        protected PointerRef _PitchTime_Graph_Fast;
        protected float _Past_LOS_LocoDistance;
        protected float _Past_LOS_X_Distance;
        protected float _Downfield_Distance;
        protected float _successful_pitch_keep_distance;
        protected float _Base_Pitch_Awarness_Chance;
        protected float _Downfield_Runez_Yardage;
        protected float _No_Target_Pitch_Distance;
        protected float _Max_QBOptionDistance;
        protected float _Past_LOS_Threat_Angle;
        protected float _Min_PitchSpeed;
        protected float _Downfield_Threat_In_Angle_Distance;
        protected float _Behind_LOS_Threat_In_Angle_Distance;
        protected float _OptionFollow_BackClamp_Offset;
        protected float _Past_LOS_Threat_In_Angle_Distance;
        protected float _Behind_LOS_Threat_Any_Distance;
        protected float _Downfield_Threat_Angle;
        protected float _PitchRec_Threat_Angle;
        protected float _Past_LOS_Threat_Any_Distance;
        protected float _Behind_LOS_Threat_Angle;
        protected float _Max_PitchSpeed;
        protected float _Max_LateralDistance;
        protected float _Min_PitchDistance;
        protected float _Max_PitchDistance;
        protected float _Past_LOS_Distance;
        protected float _Force_Backwards_Pitch_Distance;
        protected float _PitchRec_Max_Threat_Dist;
        protected float _Downfield_Threat_Any_Distance;
        protected float _Max_PitchOutOfTackleDistance;
        protected float _PassLane_Clear_Radius;
        protected bool _Should_Force_Backwards_Pitch;

    }
}
