/*
 * A BCGameQuery subclass with an int in_range input and an int out_output result, each a plain
 * get/set property. This class computes no chance from the range itself.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 24, "TormetroBroadcastingShared")]
    [Guid("f04faf47-e30f-9659-ade7-fdae16fc7b33")]
    [Hash(-1615397047)]
    public class GetCameraPOVChance : BCGameQuery
    {
        /// <summary>
        /// No bounds are enforced, so zero or negative ranges are stored unchanged.
        /// </summary>
        protected int _in_range;
        protected int _out_output;

        [Hash(-488952613)]
        [EbxFieldMeta(0x40f3, 32u)]
        [FieldIndex(1)]
        public int in_range
        {
            get
            {
                return _in_range;
            }
            set
            {
                _in_range = value;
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
