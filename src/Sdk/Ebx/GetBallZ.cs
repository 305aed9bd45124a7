/*
 * A BCGameQuery subclass with a float in_gameTime input and a float out_output result. Both are
 * plain get/set properties, so any value comes from whoever assigns it and not from this class.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 24, "TormetroBroadcastingShared")]
    [Guid("d59bf651-4d71-8ac1-caa3-cd785c98bac5")]
    [Hash(199837265)]
    public class GetBallZ : BCGameQuery
    {
        /// <summary>
        /// Accepted as given with no range check, so zero and negative values pass through
        /// unchanged.
        /// </summary>
        protected float _in_gameTime;
        protected float _out_output;

        [Hash(-1853124952)]
        [EbxFieldMeta(0x4133, 32u)]
        [FieldIndex(1)]
        public float in_gameTime
        {
            get
            {
                return _in_gameTime;
            }
            set
            {
                _in_gameTime = value;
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
