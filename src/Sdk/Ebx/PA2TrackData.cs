/*
 * Extends LinkTrackData with a list of keyframe references and an integer pin name id, both
 * exposed through get/set properties without checks. The list starts empty, but its setter swaps
 * in a whole new list, so code still holding the old list no longer sees this object's keyframes.
 */
using Sdk.Ebx;
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 56, "PA2Client")]
    [Guid("4e14186c-7af7-b48b-7efa-82df5fb83506")]
    [TypeInfoGuid("b48b7af7-fa7e-df82-5fb8-3506cef59ff4")]
    [HashAttribute(-963132053)]
    public class PA2TrackData : LinkTrackData
    {
        protected List<PointerRef> _Keyframes = new List<PointerRef>();
        protected int _PA2TargetPinNameId = default(int);

        /// <summary>
        /// The attribute names PA2TrackKeyframe, yet the entries are plain PointerRef values, so
        /// nothing in this class checks what each one points to.
        /// </summary>
        [EbxFieldMeta(68, 80, typeof(PA2TrackKeyframe), true, 48)]
        [HashAttribute(-1057688033)]
        [FieldIndex(14)]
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

        [EbxFieldMeta(16627, 88, null, false, 0)]
        [HashAttribute(65994213)]
        [FieldIndex(13)]
        public int PA2TargetPinNameId
        {
            get
            {
                return _PA2TargetPinNameId;
            }
            set
            {
                _PA2TargetPinNameId = value;
            }
        }
    }
}
