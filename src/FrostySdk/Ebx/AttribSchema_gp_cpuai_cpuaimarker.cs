/*
 * Holds the tunable values for one attribute-schema record as a plain property bag. It has
 * twenty-one fields: sixteen PointerRef values whose metadata names FloatCurve as their type, and
 * five float lists. Each property reads or writes its backing field directly, with no checks,
 * copies or side effects. The attributes on the class and on each property carry hash, GUID, index
 * and metadata numbers, and nothing inside the class reads or checks them.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// The second metadata argument on the fields below steps by 4 from 16 to 96 in declaration
    /// order, and this third argument, 100, is 96 plus 4. The other classes here follow the same
    /// pattern, for example 24 then 28 in the prediction-points class. Adding or removing a field
    /// leaves these numbers out of step unless they are changed together.
    /// </summary>
    [EbxClassMeta(49, 4, 100, "TormetroAttribulatorShared")]
    [TypeInfoGuid("1c98c4e4-4a31-d911-794b-47c0efd954e7")]
    [HashAttribute(845838101)]
    [GuidAttribute("4d3442cc-89aa-6618-36c4-132768141072")]
    public class AttribSchema_gp_cpuai_cpuaimarker : AttribSchema
    {
        /// <summary>
        /// Backing fields follow the order of the properties and their rising second metadata
        /// arguments, not FieldIndex order. The PointerRef fields have no initializer, so each
        /// holds PointerRef's default until a setter or reflection assigns it.
        /// </summary>
        protected PointerRef _CPUAI_MarkerReactionAmount_BallDirectionChangeSpeedModifier;
        protected PointerRef _MarkingContainGoalPosFacingOut;
        protected PointerRef _MarkingContainGoalPosFacingIn;
        protected PointerRef _CPUAI_MarkerReactionAmount_BallDirectionChange;
        protected PointerRef _CPUAI_MarkerReactionTimeDifficultyTable;
        protected PointerRef _CPUAI_MarkerReactionMinBestDefender;
        /// <summary>
        /// Each float-list field starts as a new empty list, so a freshly built object reports
        /// Count 0 rather than null. Only an explicit set can make it null, because the setters
        /// accept any value.
        /// </summary>
        protected List<float> _MarkingContainDistance = new List<float>();
        protected PointerRef _CPUAI_MarkerPushPullChanceByDiffiuculty;
        protected PointerRef _CPUAI_MarkerReactionTime_MaxDifficulty;
        protected List<float> _CPUAI_TeamPressGeneral = new List<float>();
        protected List<float> _CPUAI_TeamPressLosingTime = new List<float>();
        protected PointerRef _CPUAI_MarkerReactionMaxBestDefenderTackling;
        protected PointerRef _CPUAI_MarkerReactionMinWorstDefender;
        protected PointerRef _CPUAI_MarkerReactionMinMarkingAttribForPrediction;
        protected PointerRef _CPUAI_MarkerReactionAmount_BallSpeedChange;
        protected PointerRef _CPUAI_MarkerReactionMaxWorstDefender;
        protected List<float> _CPUAI_TeamPressLosingGoals = new List<float>();
        protected List<float> _CPUAI_TeamPressLosing = new List<float>();
        protected PointerRef _CPUAI_MarkerReactionMaxBestDefender;
        protected PointerRef _CPUAI_MarkerReactionMaxWorstDefenderTackling;
        protected PointerRef _CPUAI_MarkerReactionTime_MinDifficulty;

        /// <summary>
        /// FieldIndex values in this class run from 2 to 22, each used once; this one is 4. They
        /// are independent of declaration order, so sorting by FieldIndex gives a different
        /// sequence from reading the properties top to bottom.
        /// </summary>
        [EbxFieldMeta(49, 16, typeof(FloatCurve), false, 0)]
        [FieldIndex(4)]
        [HashAttribute(180041351)]
        public PointerRef CPUAI_MarkerReactionAmount_BallDirectionChangeSpeedModifier
        {
            // Plain pass-through with no validation or notification, so the getter returns exactly
            // what the last set stored.
            get => _CPUAI_MarkerReactionAmount_BallDirectionChangeSpeedModifier;
            set => _CPUAI_MarkerReactionAmount_BallDirectionChangeSpeedModifier = value;
        }

        [EbxFieldMeta(49, 20, typeof(FloatCurve), false, 0)]
        [FieldIndex(22)]
        [HashAttribute(1006792962)]
        public PointerRef MarkingContainGoalPosFacingOut
        {
            get => _MarkingContainGoalPosFacingOut;
            set => _MarkingContainGoalPosFacingOut = value;
        }

        [EbxFieldMeta(49, 24, typeof(FloatCurve), false, 0)]
        [FieldIndex(21)]
        [HashAttribute(2101312369)]
        public PointerRef MarkingContainGoalPosFacingIn
        {
            get => _MarkingContainGoalPosFacingIn;
            set => _MarkingContainGoalPosFacingIn = value;
        }

        [EbxFieldMeta(49, 28, typeof(FloatCurve), false, 0)]
        [FieldIndex(3)]
        [HashAttribute(1279636123)]
        public PointerRef CPUAI_MarkerReactionAmount_BallDirectionChange
        {
            get => _CPUAI_MarkerReactionAmount_BallDirectionChange;
            set => _CPUAI_MarkerReactionAmount_BallDirectionChange = value;
        }

        [EbxFieldMeta(49, 32, typeof(FloatCurve), false, 0)]
        [FieldIndex(15)]
        [HashAttribute(-1391030524)]
        public PointerRef CPUAI_MarkerReactionTimeDifficultyTable
        {
            get => _CPUAI_MarkerReactionTimeDifficultyTable;
            set => _CPUAI_MarkerReactionTimeDifficultyTable = value;
        }

        [EbxFieldMeta(49, 36, typeof(FloatCurve), false, 0)]
        [FieldIndex(10)]
        [HashAttribute(1529602013)]
        public PointerRef CPUAI_MarkerReactionMinBestDefender
        {
            get => _CPUAI_MarkerReactionMinBestDefender;
            set => _CPUAI_MarkerReactionMinBestDefender = value;
        }

        /// <summary>
        /// List properties differ from curve properties in their metadata: first argument 68, no
        /// type, the flag set to true and a last argument of 24883. That is the same number the
        /// plain float properties in the standing-tackle class use as their first argument. All
        /// five lists share one GuidAttribute value.
        /// </summary>
        [EbxFieldMeta(68, 40, null, true, 24883)]
        [FieldIndex(20)]
        [HashAttribute(-764368733)]
        [GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        public List<float> MarkingContainDistance
        {
            // The getter hands out the list object itself, so a caller that adds or removes items
            // changes this object's data. Because List is a reference type, the setter stores the
            // caller's list rather than a copy.
            get => _MarkingContainDistance;
            set => _MarkingContainDistance = value;
        }

        [EbxFieldMeta(49, 44, typeof(FloatCurve), false, 0)]
        [FieldIndex(2)]
        [HashAttribute(-1910940284)]
        public PointerRef CPUAI_MarkerPushPullChanceByDiffiuculty
        {
            get => _CPUAI_MarkerPushPullChanceByDiffiuculty;
            set => _CPUAI_MarkerPushPullChanceByDiffiuculty = value;
        }

        [EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0)]
        [FieldIndex(13)]
        [HashAttribute(1560026669)]
        public PointerRef CPUAI_MarkerReactionTime_MaxDifficulty
        {
            get => _CPUAI_MarkerReactionTime_MaxDifficulty;
            set => _CPUAI_MarkerReactionTime_MaxDifficulty = value;
        }

        /// <summary>
        /// The four TeamPress lists are separate, and nothing here ties their lengths together.
        /// They may hold different numbers of entries.
        /// </summary>
        [EbxFieldMeta(68, 52, null, true, 24883)]
        [FieldIndex(16)]
        [HashAttribute(498852279)]
        [GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        public List<float> CPUAI_TeamPressGeneral
        {
            get => _CPUAI_TeamPressGeneral;
            set => _CPUAI_TeamPressGeneral = value;
        }

        [EbxFieldMeta(68, 56, null, true, 24883)]
        [FieldIndex(19)]
        [HashAttribute(1324610814)]
        [GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        public List<float> CPUAI_TeamPressLosingTime
        {
            get => _CPUAI_TeamPressLosingTime;
            set => _CPUAI_TeamPressLosingTime = value;
        }

        /// <summary>
        /// FieldIndex 7 falls between 6 (CPUAI_MarkerReactionMaxBestDefender) and 8
        /// (CPUAI_MarkerReactionMaxWorstDefender), both declared further down, again showing that
        /// index order and position order are unrelated.
        /// </summary>
        [EbxFieldMeta(49, 60, typeof(FloatCurve), false, 0)]
        [FieldIndex(7)]
        [HashAttribute(-454293434)]
        public PointerRef CPUAI_MarkerReactionMaxBestDefenderTackling
        {
            get => _CPUAI_MarkerReactionMaxBestDefenderTackling;
            set => _CPUAI_MarkerReactionMaxBestDefenderTackling = value;
        }

        [EbxFieldMeta(49, 64, typeof(FloatCurve), false, 0)]
        [FieldIndex(12)]
        [HashAttribute(-2031309656)]
        public PointerRef CPUAI_MarkerReactionMinWorstDefender
        {
            get => _CPUAI_MarkerReactionMinWorstDefender;
            set => _CPUAI_MarkerReactionMinWorstDefender = value;
        }

        [EbxFieldMeta(49, 68, typeof(FloatCurve), false, 0)]
        [FieldIndex(11)]
        [HashAttribute(1863047643)]
        public PointerRef CPUAI_MarkerReactionMinMarkingAttribForPrediction
        {
            get => _CPUAI_MarkerReactionMinMarkingAttribForPrediction;
            set => _CPUAI_MarkerReactionMinMarkingAttribForPrediction = value;
        }

        [EbxFieldMeta(49, 72, typeof(FloatCurve), false, 0)]
        [FieldIndex(5)]
        [HashAttribute(-1063684814)]
        public PointerRef CPUAI_MarkerReactionAmount_BallSpeedChange
        {
            get => _CPUAI_MarkerReactionAmount_BallSpeedChange;
            set => _CPUAI_MarkerReactionAmount_BallSpeedChange = value;
        }

        [EbxFieldMeta(49, 76, typeof(FloatCurve), false, 0)]
        [FieldIndex(8)]
        [HashAttribute(-2108084838)]
        public PointerRef CPUAI_MarkerReactionMaxWorstDefender
        {
            get => _CPUAI_MarkerReactionMaxWorstDefender;
            set => _CPUAI_MarkerReactionMaxWorstDefender = value;
        }

        [EbxFieldMeta(68, 80, null, true, 24883)]
        [FieldIndex(18)]
        [HashAttribute(-1974959846)]
        [GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        public List<float> CPUAI_TeamPressLosingGoals
        {
            get => _CPUAI_TeamPressLosingGoals;
            set => _CPUAI_TeamPressLosingGoals = value;
        }

        [EbxFieldMeta(68, 84, null, true, 24883)]
        [FieldIndex(17)]
        [HashAttribute(1181888965)]
        [GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        public List<float> CPUAI_TeamPressLosing
        {
            get => _CPUAI_TeamPressLosing;
            set => _CPUAI_TeamPressLosing = value;
        }

        [EbxFieldMeta(49, 88, typeof(FloatCurve), false, 0)]
        [FieldIndex(6)]
        [HashAttribute(-582323527)]
        public PointerRef CPUAI_MarkerReactionMaxBestDefender
        {
            get => _CPUAI_MarkerReactionMaxBestDefender;
            set => _CPUAI_MarkerReactionMaxBestDefender = value;
        }

        [EbxFieldMeta(49, 92, typeof(FloatCurve), false, 0)]
        [FieldIndex(9)]
        [HashAttribute(-630580994)]
        public PointerRef CPUAI_MarkerReactionMaxWorstDefenderTackling
        {
            get => _CPUAI_MarkerReactionMaxWorstDefenderTackling;
            set => _CPUAI_MarkerReactionMaxWorstDefenderTackling = value;
        }

        /// <summary>
        /// Last property: its second metadata argument, 96, plus 4 gives the 100 on the class
        /// attribute.
        /// </summary>
        [EbxFieldMeta(49, 96, typeof(FloatCurve), false, 0)]
        [FieldIndex(14)]
        [HashAttribute(-1403860622)]
        public PointerRef CPUAI_MarkerReactionTime_MinDifficulty
        {
            get => _CPUAI_MarkerReactionTime_MinDifficulty;
            set => _CPUAI_MarkerReactionTime_MinDifficulty = value;
        }
    }
}
