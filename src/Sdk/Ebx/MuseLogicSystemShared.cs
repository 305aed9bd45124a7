/*
 * Declares two entity data types. The first is a message processor that stores a message time and
 * a link to a DataContainer payload. The second is an empty logic system type that adds only its
 * own metadata over BCLogicSystemBaseData.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "MuseLogicSystemShared")]
    [Guid("e346d742-43e7-0340-01ad-4f43eff74595")]
    [TypeInfoGuid("034043e7-ad01-434f-eff7-4595eb722cdc")]
    [Hash(1703056425)]
    public class MuseLogicMessageProcessorEntityData : EntityData
    {
        /// <summary>
        /// Stored as a double with no check against negative or NaN times.
        /// </summary>
        protected double _MessageTime;
        /// <summary>
        /// The metadata types this link as a DataContainer, so any container kind may be referenced
        /// as the payload.
        /// </summary>
        protected PointerRef _MessageData;

        [Hash(1707496730)]
        [EbxFieldMeta(16707, 32u, null, false, 0)]
        [FieldIndex(1)]
        public double MessageTime
        {
            get
            {
                return _MessageTime;
            }
            set
            {
                _MessageTime = value;
            }
        }

        [Hash(282505110)]
        [EbxFieldMeta(49, 40u, typeof(DataContainer), false, 0)]
        [FieldIndex(2)]
        public PointerRef MessageData
        {
            get
            {
                return _MessageData;
            }
            set
            {
                _MessageData = value;
            }
        }
    }

    [EbxClassMeta(48, 8, 16, "MuseLogicSystemShared")]
    [Guid("58e3ea25-0470-93de-57cb-8a0e6f5d0f79")]
    [TypeInfoGuid("93de0470-cb57-0e8a-6f5d-0f793c61f85d")]
    [Hash(1888478099)]
    public class MuseLogicSystemEntityData : BCLogicSystemBaseData
    {
        // Intentionally left empty
    }
}
