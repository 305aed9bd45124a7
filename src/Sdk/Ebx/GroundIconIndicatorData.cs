/*
 * Adds a single GroundHeightOffsetEnum integer to IconIndicatorData and inherits every icon field
 * from that class.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(EbxFieldType.Class, (byte)EbxClassTypeFlags.HasCustomPartitionGuid | (byte)EbxClassTypeFlags.InplaceType, (56+8), "FootballPlayerIndicatorsShared")]
    [HashAttribute(399095996)]
    [GuidAttribute("017a58fa-4e6f-1c04-b054-2ddddca3ce1a")]
    public class GroundIconIndicatorData : IconIndicatorData 
    {
        /// <summary>
        /// FieldIndex 11 and 72u continue from IconIndicatorData, whose highest index is 10 and
        /// whose highest second EbxFieldMeta argument is 68u.
        /// </summary>
        [HashAttribute(1324626898)]
        [FieldIndex(11)]
        [EbxFieldMeta(EbxFieldType.IntPackedBitArray, 72u, null, false, 0)]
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

        public GroundIconIndicatorData()
        {
        }
    }
}
