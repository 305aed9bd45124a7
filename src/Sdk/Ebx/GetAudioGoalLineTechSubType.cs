/*
 * A BCGameQuery subclass with a float input, in_DistToGoalLine, and an int result, out_output.
 * Both are plain stored values, so nothing in this class derives the result from the input.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 24, "TormetroBroadcastingShared")]
    [Guid("33021c93-c95b-4743-37c4-1d1fd1568dd7")]
    [Hash(724349169)]
    public class GetAudioGoalLineTechSubType : BCGameQuery
    {
        /// <summary>
        /// Held as given with no range check, so negative, NaN or infinite distances are stored
        /// unchanged.
        /// </summary>
        protected float _in_DistToGoalLine;
        protected int _out_output;

        [Hash(-723892859)]
        [EbxFieldMeta(0x4133, 32u)]
        [FieldIndex(1)]
        public float in_DistToGoalLine
        {
            get
            {
                return _in_DistToGoalLine;
            }
            set
            {
                _in_DistToGoalLine = value;
            }
        }
        [Hash(1012004814)]
        [EbxFieldMeta(0x40f3, 36u)]
        [FieldIndex(2)]
        public int out_output
        {
            get
            {
                return _out_output;
            }
            set
            {
                _out_output = value;
            }
        }
    }
}
