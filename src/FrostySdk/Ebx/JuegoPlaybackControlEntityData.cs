/*
 * Declares JuegoPlaybackControlEntityData, EntityData holding a repeat count, a PlaybackMode and
 * two flags, EnableEdit and IsDesyncTest. Every property passes its value straight to a protected
 * field, so any uint or enum value is stored unchecked. A new instance starts at 0,
 * default(PlaybackMode) (the enum's zero value), false and false.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "TormetroJuegoShared")]
    [Guid("a5969285-9b83-e23c-283f-481307267681")]
    [Hash(-185792812)]
    public class JuegoPlaybackControlEntityData : EntityData
    {
        [Hash(-870578699)]
        [FieldIndex(1)]
        [EbxFieldMeta(24835, 32, null, false, 0)]
        public uint NumRepeats
        {
            get
            {
                return _NumRepeats;
            }
            set
            {
                _NumRepeats = value;
            }
        }
        /// <summary>
        /// Because this field is unsigned, the count cannot go below 0, and 0 is also its starting
        /// value.
        /// </summary>
        protected uint _NumRepeats;
        [Hash(208184106)]
        [FieldIndex(2)]
        [EbxFieldMeta(24709, 36, null, false, 0)]
        public PlaybackMode PlaybackMode
        {
            get
            {
                return _PlaybackMode;
            }
            set
            {
                _PlaybackMode = value;
            }
        }
        protected PlaybackMode _PlaybackMode;
        [Hash(-1562714448)]
        [FieldIndex(4)]
        [EbxFieldMeta(24739, 40, null, false, 0)]
        public bool EnableEdit
        {
            get
            {
                return _EnableEdit;
            }
            set
            {
                _EnableEdit = value;
            }
        }
        protected bool _EnableEdit;
        /// <summary>
        /// IsDesyncTest has FieldIndex 3 but follows EnableEdit, which has FieldIndex 4. Fields are
        /// declared in order of the second EbxFieldMeta argument, 40 and then 41.
        /// </summary>
        [Hash(1660054262)]
        [FieldIndex(3)]
        [EbxFieldMeta(24739, 41, null, false, 0)]
        public bool IsDesyncTest
        {
            get
            {
                return _IsDesyncTest;
            }
            set
            {
                _IsDesyncTest = value;
            }
        }
        protected bool _IsDesyncTest;
    }
}
