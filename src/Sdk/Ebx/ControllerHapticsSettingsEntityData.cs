/*
 * Entity data that holds two lists of VibrationType values, one enhanced and one classic. It has
 * no logic beyond storing them.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 0x8, 0x18, "HapticsShared")]
    [Guid("4cf9ea48-16b0-c984-f025-a88c2d3440a8")]
    [TypeInfoGuid("c98416b0-25f0-8ca8-2d34-40a83f280cdc")]
    [Hash(-710272584)]
    public class ControllerHapticsSettingsEntityData : EntityData
    {
        /// <summary>
        /// Unlike the reference lists elsewhere, these lists hold VibrationType values directly,
        /// and their EbxFieldMeta ends in 0x6080. Both lists start empty and are independent, so a
        /// value may appear in both lists or repeat within one.
        /// </summary>
        [EbxFieldMeta(0x44, 0x20, typeof(VibrationType), true, 0x6080)]
        [FieldIndex( 1 )]
        [Hash(-1047644972)]
        public List<VibrationType> EnhancedVibrationTypes
        {
            get => _EnhancedVibrationTypes;
            set => _EnhancedVibrationTypes = value;
        }

        protected List<VibrationType> _EnhancedVibrationTypes = new List<VibrationType>();
        [EbxFieldMeta(0x44, 0x28, typeof(VibrationType), true, 0x6080)]
        [FieldIndex( 2 )]
        [Hash(1960331227)]
        public List<VibrationType> ClassicVibrationTypes
        {
            get => _ClassicVibrationTypes;
            set => _ClassicVibrationTypes = value;
        }

        protected List<VibrationType> _ClassicVibrationTypes = new List<VibrationType>();
    }
}
