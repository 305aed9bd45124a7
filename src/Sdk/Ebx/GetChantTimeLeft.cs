/*
 * A BCGameQuery subclass with an int in_teamId input and a float out_output result. Both are plain
 * stored values, and nothing is computed in this class.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 24, "TormetroBroadcastingShared")]
    [Guid("6182b578-75bd-f758-5570-3cecfb18e453")]
    [Hash(1314986056)]
    public class GetChantTimeLeft : BCGameQuery
    {
        /// <summary>
        /// Keyed by a team id rather than the in_teamSide used by the crowd queries. No check is
        /// made on the value.
        /// </summary>
        protected int _in_teamId;
        protected float _out_output;

        [Hash(-1288610160)]
        [EbxFieldMeta(0x40f3, 32u)]
        [FieldIndex(1)]
        public int in_teamId
        {
            get
            {
                return _in_teamId;
            }
            set
            {
                _in_teamId = value;
            }
        }
        [Hash(1012004814)]
        [EbxFieldMeta(0x4133, 36u)]
        [FieldIndex(2)]
        public float out_output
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
