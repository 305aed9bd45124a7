/*
 * Adds two IntPackedBitArray integers to CalririoIndicatorData for a ground feedback indicator;
 * both are pass-through properties over protected fields.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(EbxFieldType.Class, (byte)EbxClassTypeFlags.HasCustomPartitionGuid | (byte)EbxClassTypeFlags.InplaceType, (32+8), "FootballPlayerIndicatorsShared")]
    [HashAttribute(1644226467)]
    [GuidAttribute("7dda2ead-0e4b-da5d-6dcc-bffbb421495f")]
    public class GroundFeedbackIndicatorData : CalririoIndicatorData 
    {
        /// <summary>
        /// Sits at FieldIndex 5, as in the arrow and shape data, but the second EbxFieldMeta
        /// argument differs between classes (48u here, 52u in GroundArrowIndicatorData). These
        /// attributes cannot be copied blindly from one class to another.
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

        [HashAttribute(-428728729)]
        [FieldIndex(6)]
        [EbxFieldMeta(EbxFieldType.IntPackedBitArray, 52u, null, false, 0)]
        public int GroundFeedbackBitArray
        {
            get
            {
                return _GroundFeedbackBitArray;
            }
            set
            {
                _GroundFeedbackBitArray = value;
            }
        }
        protected int _GroundFeedbackBitArray;

        public GroundFeedbackIndicatorData()
        {
        }
    }
}
