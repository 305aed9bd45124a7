/*
 * A BCGameQuery subclass pairing a float in_gameTime input with a float out_output result. Both
 * properties just store and return their fields, and no lookup by time happens in this class.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 24, "TormetroBroadcastingShared")]
    [Guid("567ac824-3ee8-3dd9-eaf5-22a485f5f4a3")]
    [Hash(115039026)]
    public class GetBallHeight : BCGameQuery
    {
        /// <summary>
        /// Stored without checks, so a zero or negative time is kept as given.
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
