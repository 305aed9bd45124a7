/*
 * Extends TimelineTrackData with one list of keyframe references.
 */
namespace Sdk.Ebx {
    using Sdk;


    using System;
    using System.Collections.Generic;

    [EbxClassMeta(0x31, 0x8, 0x30, "FootballShared")]
    [Guid("dbf10d19-cab9-c6ab-d2cb-11e43263b3bd")]
    [Hash(-199340393)]
    public class PersonalityMeterTrackData : TimelineTrackData
    {
        /// <summary>
        /// Starts as an empty list, so Keyframes is non-null until a caller assigns null. The
        /// getter hands out the live list, so edits made through it change this object.
        /// </summary>
        protected List<PointerRef> _Keyframes = new List<PointerRef>();

        [Hash(-1564503592)]
        [EbxFieldMeta(0x44, 0x40, typeof(PersonalityMeterTrackKeyframe), true, 0x31)]
        [FieldIndex(10)]
        public List<PointerRef> Keyframes
        {
            get
            {
                return _Keyframes;
            }
            set
            {
                _Keyframes = value;
            }
        }
    }
}
