/*
 * Extends TimelineGenericData with two pointer references, whose field metadata names
 * TimelineReference and TimelineTrackData. Each is a get/set property that doesn't check its
 * target.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(0x00000030, 8, 16, "GameplayTimeline")]
    [Guid("61190796-b437-1aa6-b230-3ab1bea0754c")]
    [TypeInfoGuid("1aa6b437-30b2-b13a-bea0-754cf7b68b18")]
    [Hash(-1045669913)]
    public class TrackByTimeline : TimelineGenericData {
        /// <summary>
        /// Each reference keeps whatever it is given; nothing here links TrackRef to TimelineRef.
        /// </summary>
        protected PointerRef _TimelineRef;
        protected PointerRef _TrackRef;

        [Hash(114482951)]
        [EbxFieldMeta(0x00000031, 24, typeof(TimelineReference), false, 0)]
        [FieldIndex(0)]
        public PointerRef TimelineRef { get => _TimelineRef; set => _TimelineRef = value; }
        [Hash(1319413309)]
        [EbxFieldMeta(0x00000031, 32, typeof(TimelineTrackData), false, 0)]
        [FieldIndex(1)]
        public PointerRef TrackRef { get => _TrackRef; set => _TrackRef = value; }
    }
}
