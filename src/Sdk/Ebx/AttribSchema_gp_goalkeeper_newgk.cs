/*
 * Holds goalkeeper tuning values for one schema object: twelve PointerRef members that
 * EbxFieldMeta ties to FloatCurve, followed by nine plain floats. Each sits in a protected backing
 * field behind a property that stores and returns the value unchanged. The members form families
 * split by a style suffix (Normal, Conservative, Aggressive, Semi_Aggressive, Sweeper, Never) and
 * by Cross, InsideBox and OutsideBox. The Cross and InsideBox buffers are references, while the
 * OutsideBox buffers are floats. Declaration order follows the second EbxFieldMeta argument: 40 to
 * 128 in steps of 8 for references, then 136 to 168 in steps of 4 for floats. FieldIndex runs from
 * 2 to 22 in another order.
 */
using Sdk;
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 112, "TormetroGPAttribulatorShared")]
    [Guid("ebd16d41-cb8c-07de-d5a1-b7e0455ecaf7")]
    [Hash(764836871)]
    [TypeInfoGuid("07decb8c-a1d5-e0b7-455e-caf78847c1d1")]
    public class AttribSchema_gp_goalkeeper_newgk : AttribSchema
    {
        /// <summary>
        /// First of the Cross buffers. Its Conservative (3), Normal (4) and Aggressive (5) variants
        /// are declared out of that order, so FieldIndex, not position, gives their sequence. The
        /// Cross family has no Semi_Aggressive variant.
        /// </summary>
        [Hash(1099729556)]
        [EbxFieldMeta(49, 40u, typeof(FloatCurve), false, 0)]
        [FieldIndex(4)]
        public PointerRef GK_RreachTimeBuffer_Cross_Normal
        {
            get
            {
                // Returns the stored PointerRef as is. No FloatCurve is looked up here, so
                // resolving the reference is left to whoever reads it.
                return _GK_RreachTimeBuffer_Cross_Normal;
            }
            set
            {
                _GK_RreachTimeBuffer_Cross_Normal = value;
            }
        }

        /// <summary>
        /// Holds whatever PointerRef was last assigned. If never set, it keeps the default value
        /// for its type.
        /// </summary>
        protected PointerRef _GK_RreachTimeBuffer_Cross_Normal;

        /// <summary>
        /// FieldIndex 22 is the highest in the class, although this is only the second member
        /// declared.
        /// </summary>
        [Hash(-150243111)]
        [EbxFieldMeta(49, 48u, typeof(FloatCurve), false, 0)]
        [FieldIndex(22)]
        public PointerRef GK_EffortOnly_TimeThreshold
        {
            get
            {
                return _GK_EffortOnly_TimeThreshold;
            }
            set
            {
                _GK_EffortOnly_TimeThreshold = value;
            }
        }

        protected PointerRef _GK_EffortOnly_TimeThreshold;

        [Hash(1343759027)]
        [EbxFieldMeta(49, 56u, typeof(FloatCurve), false, 0)]
        [FieldIndex(3)]
        public PointerRef GK_RreachTimeBuffer_Cross_Conservative
        {
            get
            {
                return _GK_RreachTimeBuffer_Cross_Conservative;
            }
            set
            {
                _GK_RreachTimeBuffer_Cross_Conservative = value;
            }
        }

        protected PointerRef _GK_RreachTimeBuffer_Cross_Conservative;

        /// <summary>
        /// The AutoRush thresholds take FieldIndex 15 to 18 in the order Never, Conservative,
        /// Normal, Sweeper. Their declarations are spread among the buffer fields.
        /// </summary>
        [Hash(1655772977)]
        [EbxFieldMeta(49, 64u, typeof(FloatCurve), false, 0)]
        [FieldIndex(15)]
        public PointerRef GK_AutoRush_Reach_Time_Threshold_Never
        {
            get
            {
                return _GK_AutoRush_Reach_Time_Threshold_Never;
            }
            set
            {
                _GK_AutoRush_Reach_Time_Threshold_Never = value;
            }
        }

        protected PointerRef _GK_AutoRush_Reach_Time_Threshold_Never;

        /// <summary>
        /// InsideBox buffers take FieldIndex 9 to 11 in the order Normal, Semi_Aggressive,
        /// Aggressive.
        /// </summary>
        [Hash(-1531869651)]
        [EbxFieldMeta(49, 72u, typeof(FloatCurve), false, 0)]
        [FieldIndex(10)]
        public PointerRef GK_RreachTimeBuffer_InsideBox_Semi_Aggressive
        {
            get
            {
                return _GK_RreachTimeBuffer_InsideBox_Semi_Aggressive;
            }
            set
            {
                _GK_RreachTimeBuffer_InsideBox_Semi_Aggressive = value;
            }
        }

        protected PointerRef _GK_RreachTimeBuffer_InsideBox_Semi_Aggressive;

        /// <summary>
        /// FieldIndex 2 is the lowest in the class, though this is the sixth member declared.
        /// </summary>
        [Hash(-514019106)]
        [EbxFieldMeta(49, 80u, typeof(FloatCurve), false, 0)]
        [FieldIndex(2)]
        public PointerRef GK_Read_Trajectory_Distance_Factor
        {
            get
            {
                return _GK_Read_Trajectory_Distance_Factor;
            }
            set
            {
                _GK_Read_Trajectory_Distance_Factor = value;
            }
        }

        protected PointerRef _GK_Read_Trajectory_Distance_Factor;

        [Hash(508825659)]
        [EbxFieldMeta(49, 88u, typeof(FloatCurve), false, 0)]
        [FieldIndex(16)]
        public PointerRef GK_AutoRush_Reach_Time_Threshold_Conservative
        {
            get
            {
                return _GK_AutoRush_Reach_Time_Threshold_Conservative;
            }
            set
            {
                _GK_AutoRush_Reach_Time_Threshold_Conservative = value;
            }
        }

        protected PointerRef _GK_AutoRush_Reach_Time_Threshold_Conservative;

        [Hash(1603029701)]
        [EbxFieldMeta(49, 96u, typeof(FloatCurve), false, 0)]
        [FieldIndex(11)]
        public PointerRef GK_RreachTimeBuffer_InsideBox_Aggressive
        {
            get
            {
                return _GK_RreachTimeBuffer_InsideBox_Aggressive;
            }
            set
            {
                _GK_RreachTimeBuffer_InsideBox_Aggressive = value;
            }
        }

        protected PointerRef _GK_RreachTimeBuffer_InsideBox_Aggressive;

        [Hash(-424922854)]
        [EbxFieldMeta(49, 104u, typeof(FloatCurve), false, 0)]
        [FieldIndex(5)]
        public PointerRef GK_RreachTimeBuffer_Cross_Aggressive
        {
            get
            {
                return _GK_RreachTimeBuffer_Cross_Aggressive;
            }
            set
            {
                _GK_RreachTimeBuffer_Cross_Aggressive = value;
            }
        }

        protected PointerRef _GK_RreachTimeBuffer_Cross_Aggressive;

        [Hash(-1073397082)]
        [EbxFieldMeta(49, 112u, typeof(FloatCurve), false, 0)]
        [FieldIndex(18)]
        public PointerRef GK_AutoRush_Reach_Time_Threshold_Sweeper
        {
            get
            {
                return _GK_AutoRush_Reach_Time_Threshold_Sweeper;
            }
            set
            {
                _GK_AutoRush_Reach_Time_Threshold_Sweeper = value;
            }
        }

        protected PointerRef _GK_AutoRush_Reach_Time_Threshold_Sweeper;

        [Hash(211995442)]
        [EbxFieldMeta(49, 120u, typeof(FloatCurve), false, 0)]
        [FieldIndex(17)]
        public PointerRef GK_AutoRush_Reach_Time_Threshold_Normal
        {
            get
            {
                return _GK_AutoRush_Reach_Time_Threshold_Normal;
            }
            set
            {
                _GK_AutoRush_Reach_Time_Threshold_Normal = value;
            }
        }

        protected PointerRef _GK_AutoRush_Reach_Time_Threshold_Normal;

        [Hash(1786628632)]
        [EbxFieldMeta(49, 128u, typeof(FloatCurve), false, 0)]
        [FieldIndex(9)]
        public PointerRef GK_RreachTimeBuffer_InsideBox_Normal
        {
            get
            {
                return _GK_RreachTimeBuffer_InsideBox_Normal;
            }
            set
            {
                _GK_RreachTimeBuffer_InsideBox_Normal = value;
            }
        }

        protected PointerRef _GK_RreachTimeBuffer_InsideBox_Normal;

        /// <summary>
        /// First plain float. The second argument moves from 128 for the last reference to 136
        /// here, a step of 8, and then rises by 4 per float.
        /// </summary>
        [Hash(-1169185458)]
        [EbxFieldMeta(16691, 136u, null, false, 0)]
        [FieldIndex(21)]
        public float GK_Playback_Scale
        {
            get
            {
                return _GK_Playback_Scale;
            }
            set
            {
                _GK_Playback_Scale = value;
            }
        }

        /// <summary>
        /// Defaults to 0 if never set. Any float, including 0 or a negative value, is stored
        /// without checks.
        /// </summary>
        protected float _GK_Playback_Scale;

        /// <summary>
        /// The two Save_Difficulty scores take FieldIndex 20 (Catch) and 19 (Parry_Close). They are
        /// independent fields, and no ordering between their values is kept.
        /// </summary>
        [Hash(1319048331)]
        [EbxFieldMeta(16691, 140u, null, false, 0)]
        [FieldIndex(20)]
        public float GK_Save_Difficulty_Catch_Score
        {
            get
            {
                return _GK_Save_Difficulty_Catch_Score;
            }
            set
            {
                _GK_Save_Difficulty_Catch_Score = value;
            }
        }

        protected float _GK_Save_Difficulty_Catch_Score;

        /// <summary>
        /// The PenaltyBox margins take FieldIndex 12 to 14 in the order Conservative, Normal,
        /// Sweeper. They match three of the four AutoRush threshold suffixes but have no Never
        /// variant.
        /// </summary>
        [Hash(-1063180934)]
        [EbxFieldMeta(16691, 144u, null, false, 0)]
        [FieldIndex(13)]
        public float GK_AutoRush_PenaltyBox_Distance_Margin_Normal
        {
            get
            {
                return _GK_AutoRush_PenaltyBox_Distance_Margin_Normal;
            }
            set
            {
                _GK_AutoRush_PenaltyBox_Distance_Margin_Normal = value;
            }
        }

        protected float _GK_AutoRush_PenaltyBox_Distance_Margin_Normal;

        [Hash(-745577813)]
        [EbxFieldMeta(16691, 148u, null, false, 0)]
        [FieldIndex(19)]
        public float GK_Save_Difficulty_Parry_Close_Score
        {
            get
            {
                return _GK_Save_Difficulty_Parry_Close_Score;
            }
            set
            {
                _GK_Save_Difficulty_Parry_Close_Score = value;
            }
        }

        protected float _GK_Save_Difficulty_Parry_Close_Score;

        /// <summary>
        /// OutsideBox buffers take FieldIndex 6 to 8 as Normal, Semi_Aggressive, Aggressive, the
        /// same suffix order the InsideBox family uses at 9 to 11.
        /// </summary>
        [Hash(-380879974)]
        [EbxFieldMeta(16691, 152u, null, false, 0)]
        [FieldIndex(7)]
        public float GK_RreachTimeBuffer_OutsideBox_Semi_Aggressive
        {
            get
            {
                return _GK_RreachTimeBuffer_OutsideBox_Semi_Aggressive;
            }
            set
            {
                _GK_RreachTimeBuffer_OutsideBox_Semi_Aggressive = value;
            }
        }

        protected float _GK_RreachTimeBuffer_OutsideBox_Semi_Aggressive;

        [Hash(1009922687)]
        [EbxFieldMeta(16691, 156u, null, false, 0)]
        [FieldIndex(12)]
        public float GK_AutoRush_PenaltyBox_Distance_Margin_Conservative
        {
            get
            {
                return _GK_AutoRush_PenaltyBox_Distance_Margin_Conservative;
            }
            set
            {
                _GK_AutoRush_PenaltyBox_Distance_Margin_Conservative = value;
            }
        }

        protected float _GK_AutoRush_PenaltyBox_Distance_Margin_Conservative;

        [Hash(-401896235)]
        [EbxFieldMeta(16691, 160u, null, false, 0)]
        [FieldIndex(8)]
        public float GK_RreachTimeBuffer_OutsideBox_Aggressive
        {
            get
            {
                return _GK_RreachTimeBuffer_OutsideBox_Aggressive;
            }
            set
            {
                _GK_RreachTimeBuffer_OutsideBox_Aggressive = value;
            }
        }

        protected float _GK_RreachTimeBuffer_OutsideBox_Aggressive;

        [Hash(-1153920629)]
        [EbxFieldMeta(16691, 164u, null, false, 0)]
        [FieldIndex(6)]
        public float GK_RreachTimeBuffer_OutsideBox_Normal
        {
            get
            {
                return _GK_RreachTimeBuffer_OutsideBox_Normal;
            }
            set
            {
                _GK_RreachTimeBuffer_OutsideBox_Normal = value;
            }
        }

        protected float _GK_RreachTimeBuffer_OutsideBox_Normal;

        [Hash(2087561202)]
        [EbxFieldMeta(16691, 168u, null, false, 0)]
        [FieldIndex(14)]
        public float GK_AutoRush_PenaltyBox_Distance_Margin_Sweeper
        {
            get
            {
                return _GK_AutoRush_PenaltyBox_Distance_Margin_Sweeper;
            }
            set
            {
                _GK_AutoRush_PenaltyBox_Distance_Margin_Sweeper = value;
            }
        }

        /// <summary>
        /// Last field, with the highest second argument (168). Like every float here, it defaults
        /// to 0.
        /// </summary>
        protected float _GK_AutoRush_PenaltyBox_Distance_Margin_Sweeper;
    }
}
