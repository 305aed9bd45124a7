/*
 * Holds credits data as an EcsBaseData subtype: two lists, one of text values and one of ints,
 * four int counters about line positions, and a command binding. Each property reads and writes
 * its protected backing field directly with no checks. This class therefore never keeps the
 * counters consistent with the lists or with each other. The FieldIndex values do not follow
 * declaration order, so code that orders members by FieldIndex sees a different sequence than the
 * source shows.
 */
using Sdk;
using Sdk.Ebx;

using System.Collections.Generic;

namespace Sdk.Ebx
{
    [GuidAttribute("e091e538-c94f-4eb7-8a05-1e31ac34c64d")]
    [HashAttribute(-1079919553)]
    [EbxClassMeta(49, 8, 40, "TORMETROGameModesShared")]
    public  class EcsCreditsData : EcsBaseData

    {
        [Hash(-1123528679)]
        [EbxFieldMeta(68, 32, null, true, 115)]
        [FieldIndex(1)]
        public List<CString> textValues {
            get { return _textValues; }
            set { _textValues = value; }
        }
        /// <summary>
        /// Both lists start empty rather than null, so callers can add to them at once. A setter
        /// can still replace either list with null.
        /// </summary>
        protected  List<CString> _textValues = new List<CString>();

        [Hash(-326044369)]
        [EbxFieldMeta(68, 40, null, true, 16627)]
        [FieldIndex(2)]
        public List<int> textFormat {
            get { return _textFormat; }
            set { _textFormat = value; }
        }
        protected  List<int> _textFormat = new List<int>();

        /// <summary>
        /// numberOfLines, firstLineIndex, totalNumberOfLines and lineWhereLegalCreditsBegin are
        /// plain ints with no range checks. Nothing here rejects negative values or an index past
        /// the total, and each starts at 0.
        /// </summary>
        [Hash(650800778)]
        [EbxFieldMeta(16627, 48, null, false, 0)]
        [FieldIndex(7)]
        public int numberOfLines {
            get { return _numberOfLines; }
            set { _numberOfLines = value; }
        }
        protected  int _numberOfLines;

        [Hash(777732115)]
        [EbxFieldMeta(16627, 52, null, false, 0)]
        [FieldIndex(6)]
        public int firstLineIndex {
            get { return _firstLineIndex; }
            set { _firstLineIndex = value; }
        }
        protected  int _firstLineIndex;

        [Hash(463458972)]
        [EbxFieldMeta(16627, 56, null, false, 0)]
        [FieldIndex(4)]
        public int totalNumberOfLines {
            get { return _totalNumberOfLines; }
            set { _totalNumberOfLines = value; }
        }
        protected  int _totalNumberOfLines;

        [Hash(543670348)]
        [EbxFieldMeta(16627, 60, null, false, 0)]
        [FieldIndex(3)]
        public int lineWhereLegalCreditsBegin {
            get { return _lineWhereLegalCreditsBegin; }
            set { _lineWhereLegalCreditsBegin = value; }
        }
        protected  int _lineWhereLegalCreditsBegin;

        [Hash(-1171085005)]
        [EbxFieldMeta(34, 64, null, false, 0)]
        [FieldIndex(5)]
        public CommandBindingWrapper getTextLines {
            get { return _getTextLines; }
            set { _getTextLines = value; }
        }
        /// <summary>
        /// Starts as a newly constructed CommandBindingWrapper, so a fresh object already has a
        /// binding value.
        /// </summary>
        protected  CommandBindingWrapper _getTextLines = new CommandBindingWrapper();

    }
}
