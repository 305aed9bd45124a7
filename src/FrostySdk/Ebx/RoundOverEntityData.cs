/*
 * Holds the data for a round-over entity: a team id plus score and outcome integers for two teams,
 * each a protected field behind a pass-through property with no checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("ede12e45-b9de-3058-4ef4-435bcf0a4b78"), ArrayGuid("358609c7-1f60-80d1-9575-efc05365c72c"), EbxClassMeta(53, 4, 32, "JalreToShared")]
    public class RoundOverEntityData : EntityData
    {
        /// <summary>
        /// Team is stored on its own; setting it does not select, swap or alter any of the numbered
        /// team fields.
        /// </summary>
        protected TeamId _Team;
        /// <summary>
        /// Scores and outcomes accept any int, negatives included, and nothing here ties a team's
        /// score to its outcome or compares the two teams.
        /// </summary>
        protected int _Team1Score;
        protected int _Team2Score;
        protected int _Team1Outcome;
        protected int _Team2Outcome;
        [FieldIndex(1), EbxFieldMeta(24714, 12U, null, false, 0)]
        public TeamId Team
        {
            get
            {
                return this._Team;
            }
            set
            {
                this._Team = value;
            }
        }
        [FieldIndex(2), EbxFieldMeta(24822, 16U, null, false, 0)]
        public int Team1Score
        {
            get
            {
                return this._Team1Score;
            }
            set
            {
                this._Team1Score = value;
            }
        }
        [FieldIndex(3), EbxFieldMeta(24822, 20U, null, false, 0)]
        public int Team2Score
        {
            get
            {
                return this._Team2Score;
            }
            set
            {
                this._Team2Score = value;
            }
        }
        [FieldIndex(4), EbxFieldMeta(24822, 24U, null, false, 0)]
        public int Team1Outcome
        {
            get
            {
                return this._Team1Outcome;
            }
            set
            {
                this._Team1Outcome = value;
            }
        }
        [FieldIndex(5), EbxFieldMeta(24822, 28U, null, false, 0)]
        public int Team2Outcome
        {
            get
            {
                return this._Team2Outcome;
            }
            set
            {
                this._Team2Outcome = value;
            }
        }
    }
}
