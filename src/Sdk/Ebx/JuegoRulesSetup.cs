/*
 * Holds seven values as a mutable record with value equality: one TeamSide, one FieldLengthSide,
 * an int, two uint values, a byte flag and a bool. Equals compares each of the seven fields with
 * ==. GetHashCode folds the same seven in declaration order, so the two methods agree as long as
 * every field is added to both. The FieldIndex numbers run in a different order from the
 * declarations.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 24, "TormetroJuegoShared")]
    [Guid("6bcf3076-b3db-00ab-cd06-0678b3f27a65")]
    [Hash(904656567)]
    public class JuegoRulesSetup
    {
        /// <summary>
        /// The declaration order differs from the FieldIndex numbering. This field is 0,
        /// StartInputDelayTick is 5, DisabledGoalTypeHomeData is 3, HomeTeamStartingFieldLengthSide
        /// is 1, DisabledGoalTypeAwayData is 4, FieldFlagChanged0 is 6 and SwapSidesForEachHalf is
        /// 2.
        /// </summary>
        protected TeamSide _TeamFirstHalfKickoff;
        protected int _StartInputDelayTick;
        protected uint _DisabledGoalTypeHomeData;
        protected FieldLengthSide _HomeTeamStartingFieldLengthSide;
        protected uint _DisabledGoalTypeAwayData;
        protected byte _FieldFlagChanged0;
        protected bool _SwapSidesForEachHalf;

        [Hash(-2029291170)]
        [EbxFieldMeta(16517, 0u, null, false, 0)]
        [FieldIndex(0)]
        public TeamSide TeamFirstHalfKickoff
        {
            get { return _TeamFirstHalfKickoff; }
            set { _TeamFirstHalfKickoff = value; }
        }

        /// <summary>
        /// Accepts any int, including negative values; neither the setter nor any other code here
        /// checks the range.
        /// </summary>
        [Hash(1068219316)]
        [EbxFieldMeta(16627, 4u, null, false, 0)]
        [FieldIndex(5)]
        public int StartInputDelayTick
        {
            get { return _StartInputDelayTick; }
            set { _StartInputDelayTick = value; }
        }

        [Hash(-251686319)]
        [EbxFieldMeta(16643, 8u, null, false, 0)]
        [FieldIndex(3)]
        public uint DisabledGoalTypeHomeData
        {
            get { return _DisabledGoalTypeHomeData; }
            set { _DisabledGoalTypeHomeData = value; }
        }

        [Hash(1345327944)]
        [EbxFieldMeta(16517, 12u, null, false, 0)]
        [FieldIndex(1)]
        public FieldLengthSide HomeTeamStartingFieldLengthSide
        {
            get { return _HomeTeamStartingFieldLengthSide; }
            set { _HomeTeamStartingFieldLengthSide = value; }
        }

        [Hash(-326516870)]
        [EbxFieldMeta(16643, 16u, null, false, 0)]
        [FieldIndex(4)]
        public uint DisabledGoalTypeAwayData
        {
            get { return _DisabledGoalTypeAwayData; }
            set { _DisabledGoalTypeAwayData = value; }
        }

        /// <summary>
        /// Shares its Hash attribute value with the FieldFlagChanged0 properties of the other
        /// classes here.
        /// </summary>
        [Hash(20281195)]
        [EbxFieldMeta(16579, 20u, null, false, 0)]
        [FieldIndex(6)]
        public byte FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }

        [Hash(-286730875)]
        [EbxFieldMeta(16547, 21u, null, false, 0)]
        [FieldIndex(2)]
        public bool SwapSidesForEachHalf
        {
            get { return _SwapSidesForEachHalf; }
            set { _SwapSidesForEachHalf = value; }
        }

        public override bool Equals(object obj)
        {
            JuegoRulesSetup other = obj as JuegoRulesSetup;
            if (other == null)
            {
                return false;
            }
            // The && chain stops at the first mismatch. The order of the comparisons only decides
            // how many fields are read, not the result.
            return TeamFirstHalfKickoff == other.TeamFirstHalfKickoff
                && StartInputDelayTick == other.StartInputDelayTick
                && DisabledGoalTypeHomeData == other.DisabledGoalTypeHomeData
                && HomeTeamStartingFieldLengthSide == other.HomeTeamStartingFieldLengthSide
                && DisabledGoalTypeAwayData == other.DisabledGoalTypeAwayData
                && FieldFlagChanged0 == other.FieldFlagChanged0
                && SwapSidesForEachHalf == other.SwapSidesForEachHalf;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Seven steps, one for each field compared in Equals. Any field hashed here must
                // also be compared in Equals, or two equal objects could get different hashes.
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ TeamFirstHalfKickoff.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ StartInputDelayTick.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ DisabledGoalTypeHomeData.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ HomeTeamStartingFieldLengthSide.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ DisabledGoalTypeAwayData.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ SwapSidesForEachHalf.GetHashCode();
                return hash;
            }
        }
    }
}
