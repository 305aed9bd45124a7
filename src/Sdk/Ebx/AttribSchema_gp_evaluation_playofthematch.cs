/*
 * Holds the play-of-the-match tuning for AttribSchema as plain data: FloatCurve references stored
 * as PointerRef, lists of float weights, and four thresholds split into a normal and a VoltaReplay
 * pair. Each public property only reads or writes its protected backing field, with no checks,
 * conversion or side effects, so the order in which properties are set never matters. The
 * FieldIndex values cover 2 through 27, each used exactly once, but they follow a different order
 * from the declarations. Any range or length a value must satisfy is enforced by no code shown
 * here.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    /// <summary>
    /// The class-level Guid, TypeInfoGuid and Hash are literal constants, not derived from the
    /// class or member names, so renaming the class or a property leaves them unchanged.
    /// </summary>
    [EbxClassMeta(48, 8, 128, "TormetroGPAttribulatorShared")]
    [Guid("620778e3-1114-ec2c-c277-3952e0793827")]
    [TypeInfoGuid("ec2c1114-77c2-5239-e079-3827fefdaecb")]
    [Hash(429843576)]
    public class AttribSchema_gp_evaluation_playofthematch : AttribSchema
    {
        /// <summary>
        /// A FloatCurve reference, per its EbxFieldMeta, held as a PointerRef. The backing field
        /// has no initializer, so until set the getter returns PointerRef's default value.
        /// </summary>
        [Hash(-668734499)]
        [EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0)]
        [FieldIndex(19)]
        public PointerRef POTM_SkillMovePlaybackQualityToFlair
        {
            // Every property in this class has this getter and setter shape with no validation, so
            // assigning a property is the same as writing its protected field directly.
            get
            {
                return _POTM_SkillMovePlaybackQualityToFlair;
            }
            set
            {
                _POTM_SkillMovePlaybackQualityToFlair = value;
            }
        }

        /// <summary>
        /// Another FloatCurve-typed PointerRef, with FieldIndex 20. Like every curve reference
        /// here, it is stored on set without any null or validity check.
        /// </summary>
        [Hash(-1119770621)]
        [EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0)]
        [FieldIndex(20)]
        public PointerRef POTM_ScoreModifier_SkillMoveScore
        {
            get
            {
                return _POTM_ScoreModifier_SkillMoveScore;
            }
            set
            {
                _POTM_ScoreModifier_SkillMoveScore = value;
            }
        }

        /// <summary>
        /// Curve reference for the defense score modifier, with FieldIndex 15.
        /// </summary>
        [Hash(-724196225)]
        [EbxFieldMeta(49, 56, typeof(FloatCurve), false, 0)]
        [FieldIndex(15)]
        public PointerRef POTM_ScoreModifier_DefenseXG
        {
            get
            {
                return _POTM_ScoreModifier_DefenseXG;
            }
            set
            {
                _POTM_ScoreModifier_DefenseXG = value;
            }
        }

        /// <summary>
        /// This is the first of the List&lt;float&gt; properties. Their EbxFieldMeta carries true
        /// and 16691 where the curve properties carry false and 0. The backing list starts empty,
        /// so a new instance returns an empty list here rather than null. The setter keeps the
        /// caller's list reference, so later edits through either reference are shared, and
        /// assigning null makes the getter return null.
        /// </summary>
        [Hash(-456388713)]
        [EbxFieldMeta(68, 64, null, true, 16691)]
        [FieldIndex(4)]
        public List<float> POTM_ScoreWeight_ReplayType
        {
            get
            {
                return _POTM_ScoreWeight_ReplayType;
            }
            set
            {
                _POTM_ScoreWeight_ReplayType = value;
            }
        }

        /// <summary>
        /// No length is enforced on this list: it holds however many weights were assigned or
        /// added.
        /// </summary>
        [Hash(-102120623)]
        [EbxFieldMeta(68, 72, null, true, 16691)]
        [FieldIndex(9)]
        public List<float> POTM_ScoreWeight_PlayStyleScore
        {
            get
            {
                return _POTM_ScoreWeight_PlayStyleScore;
            }
            set
            {
                _POTM_ScoreWeight_PlayStyleScore = value;
            }
        }

        /// <summary>
        /// Despite the ScoreWeight prefix, this one is a FloatCurve reference, not a float list.
        /// ScoreWeight names therefore cover both shapes, and the property type, not the name,
        /// tells which one applies.
        /// </summary>
        [Hash(-1553503188)]
        [EbxFieldMeta(49, 80, typeof(FloatCurve), false, 0)]
        [FieldIndex(6)]
        public PointerRef POTM_ScoreWeight_SpeedOfPlay
        {
            get
            {
                return _POTM_ScoreWeight_SpeedOfPlay;
            }
            set
            {
                _POTM_ScoreWeight_SpeedOfPlay = value;
            }
        }

        /// <summary>
        /// FieldIndex 27 is the highest index in this class, even though the property sits seventh
        /// in declaration order.
        /// </summary>
        [Hash(1116667700)]
        [EbxFieldMeta(49, 88, typeof(FloatCurve), false, 0)]
        [FieldIndex(27)]
        public PointerRef POTM_ScoreModifier_NextGoalImportance
        {
            get
            {
                return _POTM_ScoreModifier_NextGoalImportance;
            }
            set
            {
                _POTM_ScoreModifier_NextGoalImportance = value;
            }
        }

        /// <summary>
        /// Float-list weight with FieldIndex 3. It starts empty, and the setter stores the assigned
        /// reference unchanged.
        /// </summary>
        [Hash(-976671395)]
        [EbxFieldMeta(68, 96, null, true, 16691)]
        [FieldIndex(3)]
        public List<float> POTM_ScoreWeight_ScoringContext
        {
            get
            {
                return _POTM_ScoreWeight_ScoringContext;
            }
            set
            {
                _POTM_ScoreWeight_ScoringContext = value;
            }
        }

        /// <summary>
        /// Curve reference, not a list, even though its sibling ScoreWeight_ScoringContext is a
        /// float list.
        /// </summary>
        [Hash(-777443880)]
        [EbxFieldMeta(49, 104, typeof(FloatCurve), false, 0)]
        [FieldIndex(5)]
        public PointerRef POTM_ScoreWeight_NumberOfPlayersInvolved
        {
            get
            {
                return _POTM_ScoreWeight_NumberOfPlayersInvolved;
            }
            set
            {
                _POTM_ScoreWeight_NumberOfPlayersInvolved = value;
            }
        }

        /// <summary>
        /// This pass variant is a float list, while POTM_ScoreModifier_NumPlayersBeaten is a curve
        /// reference, so the two cannot be assigned to each other.
        /// </summary>
        [Hash(1663029234)]
        [EbxFieldMeta(68, 112, null, true, 16691)]
        [FieldIndex(13)]
        public List<float> POTM_ScoreModifier_PassNumPlayersBeaten
        {
            get
            {
                return _POTM_ScoreModifier_PassNumPlayersBeaten;
            }
            set
            {
                _POTM_ScoreModifier_PassNumPlayersBeaten = value;
            }
        }

        /// <summary>
        /// Curve reference for pass distance, kept separate from POTM_ScoreModifier_DistanceGained,
        /// which has its own curve.
        /// </summary>
        [Hash(1776327313)]
        [EbxFieldMeta(49, 120, typeof(FloatCurve), false, 0)]
        [FieldIndex(12)]
        public PointerRef POTM_ScoreModifier_PassGainedDistance
        {
            get
            {
                return _POTM_ScoreModifier_PassGainedDistance;
            }
            set
            {
                _POTM_ScoreModifier_PassGainedDistance = value;
            }
        }

        /// <summary>
        /// Curve reference with FieldIndex 8. It is unset (PointerRef default) until assigned.
        /// </summary>
        [Hash(997609935)]
        [EbxFieldMeta(49, 128, typeof(FloatCurve), false, 0)]
        [FieldIndex(8)]
        public PointerRef POTM_ScoreWeight_NumberOfShotsTaken
        {
            get
            {
                return _POTM_ScoreWeight_NumberOfShotsTaken;
            }
            set
            {
                _POTM_ScoreWeight_NumberOfShotsTaken = value;
            }
        }

        /// <summary>
        /// Float list holding FieldIndex 2, the lowest index in this class.
        /// </summary>
        [Hash(68116647)]
        [EbxFieldMeta(68, 136, null, true, 16691)]
        [FieldIndex(2)]
        public List<float> POTM_ScoreWeight_SkillMoveDifficulty
        {
            get
            {
                return _POTM_ScoreWeight_SkillMoveDifficulty;
            }
            set
            {
                _POTM_ScoreWeight_SkillMoveDifficulty = value;
            }
        }

        /// <summary>
        /// One of three ...ToFlair curve references, alongside POTM_SkillMovePlaybackQualityToFlair
        /// and POTM_SkillMoveFancyScoreToFlairScore. Each is stored independently.
        /// </summary>
        [Hash(1493146378)]
        [EbxFieldMeta(49, 144, typeof(FloatCurve), false, 0)]
        [FieldIndex(18)]
        public PointerRef POTM_SkillMoveContactQualityToFlair
        {
            get
            {
                return _POTM_SkillMoveContactQualityToFlair;
            }
            set
            {
                _POTM_SkillMoveContactQualityToFlair = value;
            }
        }

        /// <summary>
        /// Curve reference, with FieldIndex 21.
        /// </summary>
        [Hash(1721269660)]
        [EbxFieldMeta(49, 152, typeof(FloatCurve), false, 0)]
        [FieldIndex(21)]
        public PointerRef POTM_ScoreModifier_DistanceGained
        {
            get
            {
                return _POTM_ScoreModifier_DistanceGained;
            }
            set
            {
                _POTM_ScoreModifier_DistanceGained = value;
            }
        }

        /// <summary>
        /// Curve-reference form of the players-beaten modifier. The pass variant is a float list
        /// instead.
        /// </summary>
        [Hash(-1096973275)]
        [EbxFieldMeta(49, 160, typeof(FloatCurve), false, 0)]
        [FieldIndex(16)]
        public PointerRef POTM_ScoreModifier_NumPlayersBeaten
        {
            get
            {
                return _POTM_ScoreModifier_NumPlayersBeaten;
            }
            set
            {
                _POTM_ScoreModifier_NumPlayersBeaten = value;
            }
        }

        /// <summary>
        /// Curve reference for the shot modifier, with FieldIndex 14.
        /// </summary>
        [Hash(-108289836)]
        [EbxFieldMeta(49, 168, typeof(FloatCurve), false, 0)]
        [FieldIndex(14)]
        public PointerRef POTM_ScoreModifier_ShotMaxXG
        {
            get
            {
                return _POTM_ScoreModifier_ShotMaxXG;
            }
            set
            {
                _POTM_ScoreModifier_ShotMaxXG = value;
            }
        }

        /// <summary>
        /// Curve reference, with FieldIndex 10.
        /// </summary>
        [Hash(5454096)]
        [EbxFieldMeta(49, 176, typeof(FloatCurve), false, 0)]
        [FieldIndex(10)]
        public PointerRef POTM_ScoreWeight_TimeElapsedFromLast
        {
            get
            {
                return _POTM_ScoreWeight_TimeElapsedFromLast;
            }
            set
            {
                _POTM_ScoreWeight_TimeElapsedFromLast = value;
            }
        }

        /// <summary>
        /// Float list with FieldIndex 22. Like the other lists, it starts empty and accepts any
        /// length or a null assignment.
        /// </summary>
        [Hash(-377899157)]
        [EbxFieldMeta(68, 184, null, true, 16691)]
        [FieldIndex(22)]
        public List<float> POTM_ScoreWeight_FinalScoringWeight
        {
            get
            {
                return _POTM_ScoreWeight_FinalScoringWeight;
            }
            set
            {
                _POTM_ScoreWeight_FinalScoringWeight = value;
            }
        }

        /// <summary>
        /// Curve reference, with FieldIndex 7.
        /// </summary>
        [Hash(-624884912)]
        [EbxFieldMeta(49, 192, typeof(FloatCurve), false, 0)]
        [FieldIndex(7)]
        public PointerRef POTM_ScoreWeight_NumberOfSequences
        {
            get
            {
                return _POTM_ScoreWeight_NumberOfSequences;
            }
            set
            {
                _POTM_ScoreWeight_NumberOfSequences = value;
            }
        }

        /// <summary>
        /// Curve reference for the pass receiver modifier, with FieldIndex 11.
        /// </summary>
        [Hash(-928718167)]
        [EbxFieldMeta(49, 200, typeof(FloatCurve), false, 0)]
        [FieldIndex(11)]
        public PointerRef POTM_ScoreModifier_PassReceiverXG
        {
            get
            {
                return _POTM_ScoreModifier_PassReceiverXG;
            }
            set
            {
                _POTM_ScoreModifier_PassReceiverXG = value;
            }
        }

        /// <summary>
        /// Third ...ToFlair curve reference, with FieldIndex 17.
        /// </summary>
        [Hash(-1629138873)]
        [EbxFieldMeta(49, 208, typeof(FloatCurve), false, 0)]
        [FieldIndex(17)]
        public PointerRef POTM_SkillMoveFancyScoreToFlairScore
        {
            get
            {
                return _POTM_SkillMoveFancyScoreToFlairScore;
            }
            set
            {
                _POTM_SkillMoveFancyScoreToFlairScore = value;
            }
        }

        /// <summary>
        /// The VoltaReplay counterpart of POTM_Qualifier_IndividualSequenceScoreThreshold. It is a
        /// float that starts at 0f, and any value, negative included, is stored as given.
        /// </summary>
        [Hash(2112444874)]
        [EbxFieldMeta(16691, 216, null, false, 0)]
        [FieldIndex(26)]
        public float POTM_VoltaReplay_Qualifier_IndividualSequenceScoreThreshold
        {
            get
            {
                return _POTM_VoltaReplay_Qualifier_IndividualSequenceScoreThreshold;
            }
            set
            {
                _POTM_VoltaReplay_Qualifier_IndividualSequenceScoreThreshold = value;
            }
        }

        /// <summary>
        /// Float threshold for the non-Volta qualifier. It defaults to 0f, and nothing ties it to
        /// the Volta value.
        /// </summary>
        [Hash(1555632640)]
        [EbxFieldMeta(16691, 220, null, false, 0)]
        [FieldIndex(24)]
        public float POTM_Qualifier_IndividualSequenceScoreThreshold
        {
            get
            {
                return _POTM_Qualifier_IndividualSequenceScoreThreshold;
            }
            set
            {
                _POTM_Qualifier_IndividualSequenceScoreThreshold = value;
            }
        }

        /// <summary>
        /// An int, unlike the float individual-sequence thresholds, so it cannot hold fractions.
        /// Assigning a float needs an explicit cast, which truncates toward zero (2.9 becomes 2).
        /// </summary>
        [Hash(219837305)]
        [EbxFieldMeta(16627, 224, null, false, 0)]
        [FieldIndex(25)]
        public int POTM_VoltaReplay_Qualifier_TotalScoreThreshold
        {
            get
            {
                return _POTM_VoltaReplay_Qualifier_TotalScoreThreshold;
            }
            set
            {
                _POTM_VoltaReplay_Qualifier_TotalScoreThreshold = value;
            }
        }

        /// <summary>
        /// Non-Volta total threshold, also an int that defaults to 0.
        /// </summary>
        [Hash(1179865853)]
        [EbxFieldMeta(16627, 228, null, false, 0)]
        [FieldIndex(23)]
        public int POTM_Qualifier_TotalScoreThreshold
        {
            get
            {
                return _POTM_Qualifier_TotalScoreThreshold;
            }
            set
            {
                _POTM_Qualifier_TotalScoreThreshold = value;
            }
        }

        /// <summary>
        /// The backing fields are protected, so a subclass can read or write them directly without
        /// going through the property setters.
        /// </summary>
        protected PointerRef _POTM_SkillMovePlaybackQualityToFlair;
        protected PointerRef _POTM_ScoreModifier_SkillMoveScore;
        protected PointerRef _POTM_ScoreModifier_DefenseXG;
        /// <summary>
        /// Each list field is created empty at construction, so the getters return a non-null list
        /// until a caller assigns null.
        /// </summary>
        protected List<float> _POTM_ScoreWeight_ReplayType = new List<float>();
        protected List<float> _POTM_ScoreWeight_PlayStyleScore = new List<float>();
        protected PointerRef _POTM_ScoreWeight_SpeedOfPlay;
        protected PointerRef _POTM_ScoreModifier_NextGoalImportance;
        protected List<float> _POTM_ScoreWeight_ScoringContext = new List<float>();
        protected PointerRef _POTM_ScoreWeight_NumberOfPlayersInvolved;
        protected List<float> _POTM_ScoreModifier_PassNumPlayersBeaten = new List<float>();
        protected PointerRef _POTM_ScoreModifier_PassGainedDistance;
        protected PointerRef _POTM_ScoreWeight_NumberOfShotsTaken;
        protected List<float> _POTM_ScoreWeight_SkillMoveDifficulty = new List<float>();
        protected PointerRef _POTM_SkillMoveContactQualityToFlair;
        protected PointerRef _POTM_ScoreModifier_DistanceGained;
        protected PointerRef _POTM_ScoreModifier_NumPlayersBeaten;
        protected PointerRef _POTM_ScoreModifier_ShotMaxXG;
        protected PointerRef _POTM_ScoreWeight_TimeElapsedFromLast;
        protected List<float> _POTM_ScoreWeight_FinalScoringWeight = new List<float>();
        protected PointerRef _POTM_ScoreWeight_NumberOfSequences;
        protected PointerRef _POTM_ScoreModifier_PassReceiverXG;
        protected PointerRef _POTM_SkillMoveFancyScoreToFlairScore;
        /// <summary>
        /// The thresholds start at 0f and 0 until assigned.
        /// </summary>
        protected float _POTM_VoltaReplay_Qualifier_IndividualSequenceScoreThreshold;
        protected float _POTM_Qualifier_IndividualSequenceScoreThreshold;
        protected int _POTM_VoltaReplay_Qualifier_TotalScoreThreshold;
        protected int _POTM_Qualifier_TotalScoreThreshold;
    }
}
