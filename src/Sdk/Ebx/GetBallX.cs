/*
 * A BCGameQuery subclass pairing a float in_gameTime input with a float out_output result. Each
 * property only stores and returns its field, and this class computes nothing from the time.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 24, "TormetroBroadcastingShared")]
    [Guid("018c1df5-fb99-dff4-a987-ee5a2e1bf230")]
    [Hash(1443303010)]
    public class GetBallX : BCGameQuery
    {
        /// <summary>
        /// No validation is done here, so zero, negative or NaN times are stored unchanged.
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
