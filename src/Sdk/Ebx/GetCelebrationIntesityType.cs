/*
 * A BCGameQuery subclass taking an int in_teamSide and holding an int
 * out_celebrationIntensityType. Unlike its sibling queries, its result property is not named
 * out_output, and both properties only store values.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 24, "TormetroBroadcastingShared")]
    [Guid("9ebe0ff2-a159-fa73-c744-da2f0663d718")]
    [Hash(-6388999)]
    public class GetCelebrationIntesityType : BCGameQuery
    {
        /// <summary>
        /// Any int is accepted, and the class does not restrict it to particular side values.
        /// </summary>
        protected int _in_teamSide;
        protected int _out_celebrationIntensityType;

        [Hash(905424599)]
        [EbxFieldMeta(0x40f3, 32u)]
        [FieldIndex(1)]
        public int in_teamSide
        {
            get
            {
                return _in_teamSide;
            }
            set
            {
                _in_teamSide = value;
            }
        }
        [Hash(-884425352)]
        [EbxFieldMeta(0x40f3, 36u)]
        [FieldIndex(2)]
        public int out_celebrationIntensityType
        {
            get
            {
                return _out_celebrationIntensityType;
            }
            set
            {
                _out_celebrationIntensityType = value;
            }
        }
    }
}
