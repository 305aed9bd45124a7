/*
 * Timeline track data that holds an ordered list of keyframe references, exposed through one
 * get/set property.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 48, "FootballShared")]
    [GuidAttribute("570ca24b-6aa6-e50e-e5dc-35fdf8efff90")]
    [TypeInfoGuidAttribute("e50e6aa6-dce5-fd35-f8ef-ff90ff3f6cef")]
    [HashAttribute(250098224)]
    public class DialogueBoxTrackData : TimelineTrackData
    {
        /// <summary>
        /// Starts empty, so it is null only if null is assigned; the setter keeps the caller's list
        /// reference rather than copying it.
        /// </summary>
        protected List<PointerRef> _Keyframes = new List<PointerRef>();

        [HashAttribute(-1564503592)]
        [EbxFieldMetaAttribute(68, 64u, typeof(DialogueBoxTrackKeyframe), true, 49)]
        [FieldIndexAttribute(10)]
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
