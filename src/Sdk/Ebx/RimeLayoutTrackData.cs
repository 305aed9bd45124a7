/*
 * Extends PropertyTrackBaseData with a list of layout keyframes and a fallback layout value. Both
 * fields start as new objects, so a fresh track has an empty keyframe list and a non-null default.
 */
using System;
using System.Collections.Generic;


namespace Sdk.Ebx
{  
    [EbxClassMeta(0x30, 0x8, 0x58, "RimeShared")]
    [Guid("5f99837e-b01b-dc8d-89f6-38b7d44c5dbf")]
    [TypeInfoGuid("dc8db01b-f689-b738-d44c-5dbf6b7bdb5b")]
    [Hash(-1018526409)]
    public class RimeLayoutTrackData : PropertyTrackBaseData
    {
        /// <summary>
        /// The setter replaces the list itself, so code holding the old list no longer sees the
        /// track's keyframes. Nothing here sorts the entries by Time; they keep their stored order.
        /// </summary>
        protected List<RimeLayoutKeyframe> _Keyframes = new List<RimeLayoutKeyframe>();
        protected RimeAxisLayoutData _DefaultValue = new RimeAxisLayoutData();

        [Hash(-1057688033)]
        [EbxFieldMeta(0x44, 0x58, typeof(RimeLayoutKeyframe), true, 0x4020)]
        [FieldIndex(14)]
        public List<RimeLayoutKeyframe> Keyframes 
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
        /// DefaultValue is a separate object from each keyframe's Layout, so editing it leaves the
        /// keyframes unchanged.
        /// </summary>
        [Hash(-1191034173)]
        [EbxFieldMeta(0x20, 0x60, null, false, 0x0)]
        [FieldIndex(15)]
        public RimeAxisLayoutData DefaultValue 
        { 
            get
            {
                return _DefaultValue;
            }
            set
            {
                _DefaultValue = value;
            }
        }
   }
}
