/*
 * Holds one row of the match facts table: a label, home and away value texts, an IsHeader int, and
 * goal counts and a highlight flag for each side. Properties are bare get/set pairs, and Equals
 * and GetHashCode cover all eight in the same order, so rows compare and hash by content.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(0x22, 8, 0x20, "TORMETROGameModesShared")]
    [Guid("3f700a14-5055-454f-ac59-adea78a30273")]
    [Hash(1014499970)]
    public class EcsMatchAnalysisMatchFactsData {
        protected CString _AwayValue;
        protected CString _Label;
        protected CString _HomeValue;
        /// <summary>
        /// IsHeader is an int, not a bool, so Equals treats 1 and 2 as different values.
        /// </summary>
        protected int _IsHeader;
        protected int _AwayGoals;
        protected int _HomeGoals;
        protected bool _IsHomeHighlighted;
        protected bool _IsAwayHighlighted;

        /// <summary>
        /// The second EbxFieldMeta argument climbs with declaration order (0, 8 and 16, then 24 to
        /// 32, then 36 and 37), while FieldIndex takes each value from 0 to 7 once, in a different
        /// order.
        /// </summary>
        [Hash(-71826445), EbxFieldMeta(0x73, 0, null, false, 0)]
        [FieldIndex(3)]
        public CString AwayValue {
            get => _AwayValue; set => _AwayValue = value;
        }
        [Hash(-535314922), EbxFieldMeta(0x73, 8, null, false, 0)]
        [FieldIndex(1)]
        public CString Label {
            get => _Label; set => _Label = value;
        }
        [Hash(-900766941), EbxFieldMeta(0x73, 16, null, false, 0)]
        [FieldIndex(2)]
        public CString HomeValue {
            get => _HomeValue; set => _HomeValue = value;
        }
        [Hash(187097199), EbxFieldMeta(0x40F3, 24, null, false, 0)]
        [FieldIndex(0)]
        public int IsHeader {
            get => _IsHeader; set => _IsHeader = value;
        }
        [Hash(-976405826), EbxFieldMeta(0x40F3, 28, null, false, 0)]
        [FieldIndex(5)]
        public int AwayGoals {
            get => _AwayGoals; set => _AwayGoals = value;
        }
        [Hash(-1093747642), EbxFieldMeta(0x40F3, 32, null, false, 0)]
        [FieldIndex(4)]
        public int HomeGoals {
            get => _HomeGoals; set => _HomeGoals = value;
        }
        [Hash(-347855575), EbxFieldMeta(0x40A3, 36, null, false, 0)]
        [FieldIndex(6)]
        public bool IsHomeHighlighted {
            get => _IsHomeHighlighted; set => _IsHomeHighlighted = value;
        }
        [Hash(1737498287), EbxFieldMeta(0x40A3, 37, null, false, 0)]
        [FieldIndex(7)]
        public bool IsAwayHighlighted {
            get => _IsAwayHighlighted; set => _IsAwayHighlighted = value;
        }

        /// <summary>
        /// Equality is by value over all eight fields. String fields compare by text through
        /// CString's ==. Equality holds only if the goals, highlight flags and labels all match.
        /// </summary>
        public override bool Equals(object obj) {
            if (!(obj is EcsMatchAnalysisMatchFactsData other))
                return false;
            return AwayValue == other.AwayValue
                && Label == other.Label
                && HomeValue == other.HomeValue
                && IsHeader == other.IsHeader
                && AwayGoals == other.AwayGoals
                && HomeGoals == other.HomeGoals
                && IsHomeHighlighted == other.IsHomeHighlighted
                && IsAwayHighlighted == other.IsAwayHighlighted;
        }

        public override int GetHashCode() {
            // This is the same FNV-1 style mix as the key-event row; for instance, with all three
            // ints at 0 and both flags false, the last five steps only multiply by the prime, so
            // only the three string hashes have been XORed in.
            unchecked {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ AwayValue.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Label.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ HomeValue.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ IsHeader.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ AwayGoals.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ HomeGoals.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ IsHomeHighlighted.GetHashCode();
                // Toggling only IsAwayHighlighted changes this final XOR input between 0 and 1, so
                // it flips just the lowest bit of the result.
                hash = (hash * FNV1Hash.Prime) ^ IsAwayHighlighted.GetHashCode();
                // The setters stay public, so a row must not be changed while it sits in a hashed
                // collection.
                return hash;
            }
        }
    }
}
