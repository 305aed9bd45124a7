/*
 * Stores twenty-four serialized settings as plain fields behind get/set properties, with no logic
 * of its own. Each property carries a hash, a FieldIndex and EbxFieldMeta arguments, and the list
 * properties also share one GuidAttribute. Eleven properties hold PointerRef values tagged with
 * typeof(FloatCurve), nine hold float lists, and four hold scalar thresholds, two float and two
 * int. Values move in and out only through these properties, and no member calls another, so call
 * order does not matter.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// The third EbxClassMeta argument, 112, is 4 past the largest second EbxFieldMeta argument
    /// used below (108), and those second arguments climb by 4 per property from 16.
    /// </summary>
    [TypeInfoGuid("9ab4985f-e776-e018-e33b-2532d9eb912c")]
    [GuidAttribute("3cf4fe61-f893-4c2e-bc81-ec528111ce57")]
    [HashAttribute(429843576)]
    [EbxClassMeta(49, 4, 112, "TormetroAttribulatorShared")]
    public class AttribSchema_gp_evaluation_playofthematch : AttribSchema
    {
        /// <summary>
        /// These PointerRef fields have no initializer, so a new instance holds PointerRef's
        /// default value in each until a setter assigns one.
        /// </summary>
        protected PointerRef _POTM_ScoreWeight_NumberOfShotsTaken;
        protected PointerRef _POTM_ScoreModifier_NumPlayersBeatenBySkillMove;
        protected PointerRef _POTM_ScoreWeight_NumberOfPlayersInvolved;
        protected PointerRef _POTM_ScoreModifier_SkillMoveScore;
        protected PointerRef _POTM_ScoreModifier_NumPlayersBeaten;
        protected PointerRef _POTM_ScoreModifier_PassReceiverXG;
        protected PointerRef _POTM_ScoreWeight_TimeElapsedFromLast;
        protected PointerRef _POTM_ScoreWeight_SpeedOfPlay;
        protected PointerRef _POTM_ScoreModifier_DistanceGained;
        protected PointerRef _POTM_ScoreWeight_NumberOfSequences;
        protected PointerRef _POTM_ScoreModifier_ShotMaxXG;
        /// <summary>
        /// The thresholds start at 0 until set; the VoltaReplay pair and the plain pair are
        /// separate fields, and nothing here keeps them consistent with each other.
        /// </summary>
        protected float _POTM_VoltaReplay_Qualifier_IndividualSequenceScoreThreshold;
        protected float _POTM_Qualifier_IndividualSequenceScoreThreshold;
        protected int _POTM_VoltaReplay_Qualifier_TotalScoreThreshold;
        protected int _POTM_Qualifier_TotalScoreThreshold;
        /// <summary>
        /// Each list starts empty rather than null, so callers can add items straight away without
        /// creating one first.
        /// </summary>
        protected List<float> _POTM_ScoreWeight_ScoringContext = new List<float>();
        protected List<float> _POTM_ScoreWeight_ContributionType = new List<float>();
        protected List<float> _POTM_ScoreWeight_ReplayType = new List<float>();
        protected List<float> _POTM_ScoreStdDev = new List<float>();
        protected List<float> _POTM_ScoreWeight_SkillMoveDifficulty = new List<float>();
        protected List<float> _POTM_ScoreModifier_PassNumPlayersBeaten = new List<float>();
        protected List<float> _POTM_ScoreWeight_PlayStyleScore = new List<float>();
        protected List<float> _POTM_ScoreWeight_FinalScoringWeight = new List<float>();
        protected List<float> _POTM_ScoreAverage = new List<float>();

        /// <summary>
        /// Pointer properties pass typeof(FloatCurve), false and 0 to EbxFieldMeta, while list
        /// properties pass null, true and 24883, so a new property should match the siblings of its
        /// own kind.
        /// </summary>
        [EbxFieldMeta(49, 16, typeof(FloatCurve), false, 0)]
        [FieldIndex(8)]
        [HashAttribute(997609935)]
        public PointerRef POTM_ScoreWeight_NumberOfShotsTaken
        {
            get { return _POTM_ScoreWeight_NumberOfShotsTaken; }
            // The setter stores the value as given, with no range or null check.
            set { _POTM_ScoreWeight_NumberOfShotsTaken = value; }
        }

        /// <summary>
        /// FieldIndex values do not follow declaration order: this one is 3 while the property
        /// above is 8. Across the class they run from 2 to 25 with none repeated.
        /// </summary>
        [EbxFieldMeta(68, 20, null, true, 24883)]
        [FieldIndex(3)]
        [HashAttribute(-976671395)]
        [GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        public List<float> POTM_ScoreWeight_ScoringContext
        {
            // The getter returns the stored list itself, not a copy, so adding or removing items
            // through it changes this object.
            get { return _POTM_ScoreWeight_ScoringContext; }
            // Assigning replaces the reference outright, even with null or with a list shared
            // elsewhere, and the empty list from the initializer is dropped.
            set { _POTM_ScoreWeight_ScoringContext = value; }
        }

        /// <summary>
        /// Pointer and list properties alternate in declaration order, and the ascending second
        /// EbxFieldMeta argument, here 24, follows that order rather than the FieldIndex.
        /// </summary>
        [EbxFieldMeta(49, 24, typeof(FloatCurve), false, 0)]
        [FieldIndex(18)]
        [HashAttribute(1932269226)]
        public PointerRef POTM_ScoreModifier_NumPlayersBeatenBySkillMove
        {
            get { return _POTM_ScoreModifier_NumPlayersBeatenBySkillMove; }
            set { _POTM_ScoreModifier_NumPlayersBeatenBySkillMove = value; }
        }

        [EbxFieldMeta(49, 28, typeof(FloatCurve), false, 0)]
        [FieldIndex(5)]
        [HashAttribute(-777443880)]
        public PointerRef POTM_ScoreWeight_NumberOfPlayersInvolved
        {
            get { return _POTM_ScoreWeight_NumberOfPlayersInvolved; }
            set { _POTM_ScoreWeight_NumberOfPlayersInvolved = value; }
        }

        [EbxFieldMeta(49, 32, typeof(FloatCurve), false, 0)]
        [FieldIndex(19)]
        [HashAttribute(-1119770621)]
        public PointerRef POTM_ScoreModifier_SkillMoveScore
        {
            get { return _POTM_ScoreModifier_SkillMoveScore; }
            set { _POTM_ScoreModifier_SkillMoveScore = value; }
        }

        /// <summary>
        /// All nine list properties carry the same GuidAttribute value, unlike the pointer and
        /// scalar properties, which have none.
        /// </summary>
        [EbxFieldMeta(68, 36, null, true, 24883)]
        [FieldIndex(12)]
        [HashAttribute(-1168291316)]
        [GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        public List<float> POTM_ScoreWeight_ContributionType
        {
            get { return _POTM_ScoreWeight_ContributionType; }
            set { _POTM_ScoreWeight_ContributionType = value; }
        }

        [EbxFieldMeta(68, 40, null, true, 24883)]
        [FieldIndex(4)]
        [HashAttribute(-456388713)]
        [GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        public List<float> POTM_ScoreWeight_ReplayType
        {
            get { return _POTM_ScoreWeight_ReplayType; }
            set { _POTM_ScoreWeight_ReplayType = value; }
        }

        /// <summary>
        /// This list and the POTM_ScoreAverage list are separate lists, and nothing here checks
        /// that their lengths match.
        /// </summary>
        [EbxFieldMeta(68, 44, null, true, 24883)]
        [FieldIndex(11)]
        [HashAttribute(-481967009)]
        [GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        public List<float> POTM_ScoreStdDev
        {
            get { return _POTM_ScoreStdDev; }
            set { _POTM_ScoreStdDev = value; }
        }

        [EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0)]
        [FieldIndex(17)]
        [HashAttribute(-1096973275)]
        public PointerRef POTM_ScoreModifier_NumPlayersBeaten
        {
            get { return _POTM_ScoreModifier_NumPlayersBeaten; }
            set { _POTM_ScoreModifier_NumPlayersBeaten = value; }
        }

        [EbxFieldMeta(49, 52, typeof(FloatCurve), false, 0)]
        [FieldIndex(14)]
        [HashAttribute(-928718167)]
        public PointerRef POTM_ScoreModifier_PassReceiverXG
        {
            get { return _POTM_ScoreModifier_PassReceiverXG; }
            set { _POTM_ScoreModifier_PassReceiverXG = value; }
        }

        /// <summary>
        /// FieldIndex 2 here is the lowest in the class.
        /// </summary>
        [EbxFieldMeta(68, 56, null, true, 24883)]
        [FieldIndex(2)]
        [HashAttribute(68116647)]
        [GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        public List<float> POTM_ScoreWeight_SkillMoveDifficulty
        {
            get { return _POTM_ScoreWeight_SkillMoveDifficulty; }
            set { _POTM_ScoreWeight_SkillMoveDifficulty = value; }
        }

        [EbxFieldMeta(68, 60, null, true, 24883)]
        [FieldIndex(15)]
        [HashAttribute(1663029234)]
        [GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        public List<float> POTM_ScoreModifier_PassNumPlayersBeaten
        {
            get { return _POTM_ScoreModifier_PassNumPlayersBeaten; }
            set { _POTM_ScoreModifier_PassNumPlayersBeaten = value; }
        }

        [EbxFieldMeta(49, 64, typeof(FloatCurve), false, 0)]
        [FieldIndex(13)]
        [HashAttribute(5454096)]
        public PointerRef POTM_ScoreWeight_TimeElapsedFromLast
        {
            get { return _POTM_ScoreWeight_TimeElapsedFromLast; }
            set { _POTM_ScoreWeight_TimeElapsedFromLast = value; }
        }

        [EbxFieldMeta(49, 68, typeof(FloatCurve), false, 0)]
        [FieldIndex(6)]
        [HashAttribute(-1553503188)]
        public PointerRef POTM_ScoreWeight_SpeedOfPlay
        {
            get { return _POTM_ScoreWeight_SpeedOfPlay; }
            set { _POTM_ScoreWeight_SpeedOfPlay = value; }
        }

        [EbxFieldMeta(68, 72, null, true, 24883)]
        [FieldIndex(9)]
        [HashAttribute(-102120623)]
        [GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        public List<float> POTM_ScoreWeight_PlayStyleScore
        {
            get { return _POTM_ScoreWeight_PlayStyleScore; }
            set { _POTM_ScoreWeight_PlayStyleScore = value; }
        }

        /// <summary>
        /// FieldIndex 21 here is the highest among the list and pointer properties, and the four
        /// scalar thresholds take 22 to 25.
        /// </summary>
        [EbxFieldMeta(68, 76, null, true, 24883)]
        [FieldIndex(21)]
        [HashAttribute(-377899157)]
        [GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        public List<float> POTM_ScoreWeight_FinalScoringWeight
        {
            get { return _POTM_ScoreWeight_FinalScoringWeight; }
            set { _POTM_ScoreWeight_FinalScoringWeight = value; }
        }

        [EbxFieldMeta(49, 80, typeof(FloatCurve), false, 0)]
        [FieldIndex(20)]
        [HashAttribute(1721269660)]
        public PointerRef POTM_ScoreModifier_DistanceGained
        {
            get { return _POTM_ScoreModifier_DistanceGained; }
            set { _POTM_ScoreModifier_DistanceGained = value; }
        }

        [EbxFieldMeta(49, 84, typeof(FloatCurve), false, 0)]
        [FieldIndex(7)]
        [HashAttribute(-624884912)]
        public PointerRef POTM_ScoreWeight_NumberOfSequences
        {
            get { return _POTM_ScoreWeight_NumberOfSequences; }
            set { _POTM_ScoreWeight_NumberOfSequences = value; }
        }

        [EbxFieldMeta(68, 88, null, true, 24883)]
        [FieldIndex(10)]
        [HashAttribute(-2078596011)]
        [GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        public List<float> POTM_ScoreAverage
        {
            get { return _POTM_ScoreAverage; }
            set { _POTM_ScoreAverage = value; }
        }

        [EbxFieldMeta(49, 92, typeof(FloatCurve), false, 0)]
        [FieldIndex(16)]
        [HashAttribute(-108289836)]
        public PointerRef POTM_ScoreModifier_ShotMaxXG
        {
            get { return _POTM_ScoreModifier_ShotMaxXG; }
            set { _POTM_ScoreModifier_ShotMaxXG = value; }
        }

        /// <summary>
        /// The two float thresholds pass 24883 as the first EbxFieldMeta argument, the same number
        /// the list properties pass as their fifth.
        /// </summary>
        [EbxFieldMeta(24883, 96, null, false, 0)]
        [FieldIndex(25)]
        [HashAttribute(2112444874)]
        public float POTM_VoltaReplay_Qualifier_IndividualSequenceScoreThreshold
        {
            get { return _POTM_VoltaReplay_Qualifier_IndividualSequenceScoreThreshold; }
            set { _POTM_VoltaReplay_Qualifier_IndividualSequenceScoreThreshold = value; }
        }

        [EbxFieldMeta(24883, 100, null, false, 0)]
        [FieldIndex(23)]
        [HashAttribute(1555632640)]
        public float POTM_Qualifier_IndividualSequenceScoreThreshold
        {
            get { return _POTM_Qualifier_IndividualSequenceScoreThreshold; }
            set { _POTM_Qualifier_IndividualSequenceScoreThreshold = value; }
        }

        /// <summary>
        /// An int threshold accepts only whole numbers, so assigning a float needs an explicit
        /// cast, which drops any fraction; for example, 2.9f becomes 2.
        /// </summary>
        [EbxFieldMeta(24819, 104, null, false, 0)]
        [FieldIndex(24)]
        [HashAttribute(219837305)]
        public int POTM_VoltaReplay_Qualifier_TotalScoreThreshold
        {
            get { return _POTM_VoltaReplay_Qualifier_TotalScoreThreshold; }
            set { _POTM_VoltaReplay_Qualifier_TotalScoreThreshold = value; }
        }

        [EbxFieldMeta(24819, 108, null, false, 0)]
        [FieldIndex(22)]
        [HashAttribute(1179865853)]
        public int POTM_Qualifier_TotalScoreThreshold
        {
            get { return _POTM_Qualifier_TotalScoreThreshold; }
            set { _POTM_Qualifier_TotalScoreThreshold = value; }
        }

        /// <summary>
        /// The body is empty, but the list field initializers have already run by this point, so a
        /// new instance never starts with a null list.
        /// </summary>
        public AttribSchema_gp_evaluation_playofthematch()
        {
        }
    }
}
