/*
 * Extends TimelineTrackData with one list of PointerRef keyframe references, and the list's field
 * attribute names TextMessageTrackKeyframe as the associated type.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [HashAttribute(1227138650u)]
    [EbxClassMetaAttribute(49, 8, 48, "FootballShared")]
    [GuidAttribute("dafe2eed-42dd-0465-7298-0d17d4b784cb")]
    [TypeInfoGuidAttribute("046542dd-9872-170d-d4b7-84cb651cd45c")]
    public class TextMessageTrackData : TimelineTrackData
    {
        [HashAttribute(2730463704u)]
        [EbxFieldMetaAttribute(68, 64, typeof(TextMessageTrackKeyframe), true, 49)]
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

        /// <summary>
        /// The list is created when the object is built, so a new track returns an empty list
        /// rather than null until the setter replaces it.
        /// </summary>
        protected List<PointerRef> _Keyframes = new List<PointerRef>();
    }
}
