/*
 * Holds tournament settings as an EBX class derived from SystemSettings. It stores a reference to
 * an end-of-game stats report and two integer round counts, each in a protected field behind a
 * plain property.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 24, "CasablancaShared")]
    [GuidAttribute("2474533f-030e-c15e-2666-0609645afeb8")]
    [ArrayGuidAttribute("4e3bbae1-91cb-842d-4602-076ca445c9f6")]
    public class TournamentSettings : SystemSettings
    {
        /// <summary>
        /// Held as a PointerRef rather than a direct object. Its EbxFieldMeta names
        /// TournamentStatsReport as the referenced type.
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMeta(50, 12, typeof(TournamentStatsReport), false, 0)]
        public PointerRef EndOfGameReport {
            get => _EndOfGameReport;
            set
            {
                _EndOfGameReport = value;
            }
        }

        /// <summary>
        /// The two round counts are stored independently. Nothing here checks that either is
        /// positive or that RoundsRequiredForWinning fits within NumberOfRounds.
        /// </summary>
        [FieldIndex(2)]
        [EbxFieldMeta(24822, 16, null, false, 0)]
        public int NumberOfRounds {
            get => _NumberOfRounds;
            set
            {
                _NumberOfRounds = value;
            }
        }

        [FieldIndex(3)]
        [EbxFieldMeta(24822, 20, null, false, 0)]
        public int RoundsRequiredForWinning {
            get => _RoundsRequiredForWinning;
            set
            {
                _RoundsRequiredForWinning = value;
            }
        }

        protected PointerRef _EndOfGameReport;
        protected int _NumberOfRounds;
        protected int _RoundsRequiredForWinning;
    }
}
