/*
 * Holds tactic-summary tuning data as eleven float lists, each behind a plain get/set property
 * over a protected field. Nothing here reads, sizes, sorts or cross-checks the lists, so each
 * one's length and contents are exactly what the caller assigned. A list that is never set stays
 * an empty list, not null. Attributes carry GUIDs, hashes, field indices and numeric metadata that
 * the class itself never uses.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [Guid("89fb4027-4b64-a7ea-fa28-a10d86118114")]
    [TypeInfoGuid("a7ea4b64-28fa-0da1-8611-811493092ac3")]
    [EbxClassMeta(48, 8, 72, "TormetroGPAttribulatorShared")]
    [Hash(1068130272)]
    public class AttribSchema_pm_tacticalsummary : AttribSchema
    {
        /// <summary>
        /// Each field starts as its own new empty list, so two instances share a list only if a
        /// setter hands the same list to both.
        /// </summary>
        protected List<float> _tacticSummaryQuantileTblForDefending = new List<float>();
        protected List<float> _attackingScoresPerLine = new List<float>();
        protected List<float> _lengthScoreModifierForDefensiveApproach = new List<float>();
        protected List<float> _tacticSummaryQuantileTblForWidth = new List<float>();
        protected List<float> _defendingScoresPerLine = new List<float>();
        protected List<float> _tacticSummaryQuantileTblForBuildUp = new List<float>();
        protected List<float> _buildUpScoreModifierForBuildUpStyle = new List<float>();
        protected List<float> _tacticSummaryQuantileTblForLength = new List<float>();
        protected List<float> _widthScoresPerColumn = new List<float>();
        protected List<float> _tacticSummaryQuantileTblForAttacking = new List<float>();
        protected List<float> _tacticSummaryQuantileTblForEndurance = new List<float>();

        /// <summary>
        /// All eleven properties share one EbxFieldMeta shape: first argument 68, null type, true
        /// flag and last argument 16691. The second argument rises by 8 from 40 to 120, and
        /// FieldIndex covers 2 to 12 once each.
        /// </summary>
        [Hash(419892782)]
        [EbxFieldMeta(68, 40u, null, true, 16691)]
        [FieldIndex(6)]
        public List<float> tacticSummaryQuantileTblForDefending
        {
            get
            {
                return _tacticSummaryQuantileTblForDefending;
            }
            // The assigned list is kept by reference, so changes the caller makes afterward are
            // visible through this getter; null is accepted and stored.
            set
            {
                _tacticSummaryQuantileTblForDefending = value;
            }
        }

        /// <summary>
        /// attackingScoresPerLine, defendingScoresPerLine and widthScoresPerColumn have no length
        /// tie to one another or to the quantile tables.
        /// </summary>
        [Hash(176497501)]
        [EbxFieldMeta(68, 48u, null, true, 16691)]
        [FieldIndex(2)]
        public List<float> attackingScoresPerLine
        {
            get
            {
                return _attackingScoresPerLine;
            }
            set
            {
                _attackingScoresPerLine = value;
            }
        }

        [Hash(-2037970939)]
        [EbxFieldMeta(68, 56u, null, true, 16691)]
        [FieldIndex(11)]
        public List<float> lengthScoreModifierForDefensiveApproach
        {
            get
            {
                return _lengthScoreModifierForDefensiveApproach;
            }
            set
            {
                _lengthScoreModifierForDefensiveApproach = value;
            }
        }

        /// <summary>
        /// Nothing checks that a quantile table's entries ascend; a list such as 0.2 then 0.1 is
        /// stored unchanged.
        /// </summary>
        [Hash(409277804)]
        [EbxFieldMeta(68, 64u, null, true, 16691)]
        [FieldIndex(7)]
        public List<float> tacticSummaryQuantileTblForWidth
        {
            get
            {
                return _tacticSummaryQuantileTblForWidth;
            }
            set
            {
                _tacticSummaryQuantileTblForWidth = value;
            }
        }

        [Hash(93066060)]
        [EbxFieldMeta(68, 72u, null, true, 16691)]
        [FieldIndex(3)]
        public List<float> defendingScoresPerLine
        {
            get
            {
                return _defendingScoresPerLine;
            }
            set
            {
                _defendingScoresPerLine = value;
            }
        }

        [Hash(-939135130)]
        [EbxFieldMeta(68, 80u, null, true, 16691)]
        [FieldIndex(10)]
        public List<float> tacticSummaryQuantileTblForBuildUp
        {
            get
            {
                return _tacticSummaryQuantileTblForBuildUp;
            }
            set
            {
                _tacticSummaryQuantileTblForBuildUp = value;
            }
        }

        /// <summary>
        /// The two modifier lists are independent of the tables they sit beside, and an empty
        /// modifier list is kept as empty.
        /// </summary>
        [Hash(259130133)]
        [EbxFieldMeta(68, 88u, null, true, 16691)]
        [FieldIndex(12)]
        public List<float> buildUpScoreModifierForBuildUpStyle
        {
            get
            {
                return _buildUpScoreModifierForBuildUpStyle;
            }
            set
            {
                _buildUpScoreModifierForBuildUpStyle = value;
            }
        }

        [Hash(-1202146136)]
        [EbxFieldMeta(68, 96u, null, true, 16691)]
        [FieldIndex(9)]
        public List<float> tacticSummaryQuantileTblForLength
        {
            get
            {
                return _tacticSummaryQuantileTblForLength;
            }
            set
            {
                _tacticSummaryQuantileTblForLength = value;
            }
        }

        [Hash(795778325)]
        [EbxFieldMeta(68, 104u, null, true, 16691)]
        [FieldIndex(4)]
        public List<float> widthScoresPerColumn
        {
            get
            {
                return _widthScoresPerColumn;
            }
            set
            {
                _widthScoresPerColumn = value;
            }
        }

        [Hash(42902591)]
        [EbxFieldMeta(68, 112u, null, true, 16691)]
        [FieldIndex(5)]
        public List<float> tacticSummaryQuantileTblForAttacking
        {
            get
            {
                return _tacticSummaryQuantileTblForAttacking;
            }
            set
            {
                _tacticSummaryQuantileTblForAttacking = value;
            }
        }

        /// <summary>
        /// This list ends the metadata sequence at 120 but carries FieldIndex 8, which shows that
        /// index order and layout order differ here too.
        /// </summary>
        [Hash(-936717155)]
        [EbxFieldMeta(68, 120u, null, true, 16691)]
        [FieldIndex(8)]
        public List<float> tacticSummaryQuantileTblForEndurance
        {
            get
            {
                return _tacticSummaryQuantileTblForEndurance;
            }
            set
            {
                _tacticSummaryQuantileTblForEndurance = value;
            }
        }
    }
}
