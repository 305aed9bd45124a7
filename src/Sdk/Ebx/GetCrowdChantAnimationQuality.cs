/*
 * A BCGameQuery subclass taking an int in_teamSide and holding a float out_output. The properties
 * only store and return values, and nothing is computed here.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 24, "TormetroBroadcastingShared")]
    [Guid("97940132-710c-beae-7628-f3be8e48a648")]
    [Hash(205574972)]
    public class GetCrowdChantAnimationQuality : BCGameQuery
    {
        /// <summary>
        /// Not range-checked, so any int side value is stored as given.
        /// </summary>
        protected int _in_teamSide;
        protected float _out_output;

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
