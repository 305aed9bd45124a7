/*
 * Adds a height offset integer and a player color enum to CalririoIndicatorData for a ground shape
 * indicator. Each is held in a protected field behind a pass-through property.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(EbxFieldType.Class, (byte)EbxClassTypeFlags.HasCustomPartitionGuid | (byte)EbxClassTypeFlags.InplaceType, (32+8), "FootballPlayerIndicatorsShared")]
    [HashAttribute(-2078632311)]
    [GuidAttribute("7f8f5b00-2402-e53f-2b00-b206a9cf7c8c")]
    public class GroundShapeIndicatorData : CalririoIndicatorData 
    {
        /// <summary>
        /// FieldIndex 5 and 48u here match GroundHeightOffsetEnum in GroundFeedbackIndicatorData
        /// exactly.
        /// </summary>
        [HashAttribute(1324626898)]
        [FieldIndex(5)]
        [EbxFieldMeta(EbxFieldType.IntPackedBitArray, 48u, null, false, 0)]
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

        /// <summary>
        /// Has the same hash and enum type as PlayerColorIndex in the ring and icon data, here at
        /// index 6 and 52u.
        /// </summary>
        [HashAttribute(1023691170)]
        [FieldIndex(6)]
        [EbxFieldMeta((ushort)EbxFieldType.ComplexValueFlag|((ushort)EbxFieldCategory.DefaultCategory + (ushort)EbxFieldType.Enum), 52u, null, false, 0)]
        public CalririoIndicatorPlayerColorIndexEnum PlayerColorIndex
        {
            get
            {
                return _PlayerColorIndex;
            }
            set
            {
                _PlayerColorIndex = value;
            }
        }
        protected CalririoIndicatorPlayerColorIndexEnum _PlayerColorIndex;

        public GroundShapeIndicatorData()
        {
        }
    }
}
