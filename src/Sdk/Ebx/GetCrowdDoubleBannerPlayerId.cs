/*
 * A BCGameQuery subclass with an int in_teamSide input and an int out_output result. Both are
 * plain get/set properties, so this class never derives the result from the side.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 24, "TormetroBroadcastingShared")]
    [Guid("04b3b78c-0322-7c2f-76e7-8e02c02af921")]
    [Hash(-1135858006)]
    public class GetCrowdDoubleBannerPlayerId : BCGameQuery
    {
        /// <summary>
        /// Stored without validation, so any int, including negative values, is kept.
        /// </summary>
        protected int _in_teamSide;
        protected int _out_output;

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
