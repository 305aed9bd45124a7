/*
 * Extends CalririoIndicatorData with three integers for a ground arrow indicator, each marked
 * IntPackedBitArray in EbxFieldMeta. The properties store and return the int unchanged, so no bits
 * are checked or masked here.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(EbxFieldType.Class, (byte)EbxClassTypeFlags.HasCustomPartitionGuid | (byte)EbxClassTypeFlags.InplaceType, (40+8), "FootballPlayerIndicatorsShared")]
    [HashAttribute(-803068605)]
    [GuidAttribute("f213f9d3-f79c-9e8a-200f-a1ccc215e4ad")]
    public class GroundArrowIndicatorData : CalririoIndicatorData 
    {
        /// <summary>
        /// The second EbxFieldMeta arguments run 48, 52 and 56 in declaration order, while
        /// FieldIndex runs 7, 5, 6.
        /// </summary>
        [HashAttribute(-844283967)]
        [FieldIndex(7)]
        [EbxFieldMeta(EbxFieldType.IntPackedBitArray, 48u, null, false, 0)]
        public int GroundArrowHighlightBitArray
        {
            get
            {
                return _GroundArrowHighlightBitArray;
            }
            set
            {
                _GroundArrowHighlightBitArray = value;
            }
        }
        protected int _GroundArrowHighlightBitArray;

        /// <summary>
        /// Typed int, not an enum. The same hash 1324626898 labels the field of this name in each
        /// of the other ground indicator classes.
        /// </summary>
        [HashAttribute(1324626898)]
        [FieldIndex(5)]
        [EbxFieldMeta(EbxFieldType.IntPackedBitArray, 52u, null, false, 0)]
        public int GroundHeightOffsetEnum
        {
            get
            {
                return _GroundHeightOffsetEnum;
            }
            set
            {
                _GroundHeightOffsetEnum = value;
            }
        }
        protected int _GroundHeightOffsetEnum;

        [HashAttribute(32169475)]
        [FieldIndex(6)]
        [EbxFieldMeta(EbxFieldType.IntPackedBitArray, 56u, null, false, 0)]
        public int GroundArrowBitArray
        {
            get
            {
                return _GroundArrowBitArray;
            }
            set
            {
                _GroundArrowBitArray = value;
            }
        }
        protected int _GroundArrowBitArray;

        public GroundArrowIndicatorData()
        {
        }
    }
}
