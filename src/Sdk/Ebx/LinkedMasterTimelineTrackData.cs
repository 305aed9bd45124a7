/*
 * Configures a timeline track that refers to another timeline through three values: a list of
 * keyframe pointers, a pointer to the linked TimelineEntityData and a float time offset, all
 * stored as given.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 64, @"GameplayTimeline")]
    [GuidAttribute(@"2e58c4e9-43b2-4b96-66b8-0793a6f0406e")]
    [HashAttribute(-1379016167)]
    public class LinkedMasterTimelineTrackData : global::Sdk.Ebx.LinkTrackData
    {
        /// <summary>
        /// The list is created empty for each instance. Its field metadata names
        /// LinkedMasterTimelineKeyframe as the element type, but nothing here checks the pointers
        /// or orders them by Time.
        /// </summary>
        protected global::System.Collections.Generic.List<PointerRef> _Keyframes = new global::System.Collections.Generic.List<PointerRef>();
        
        protected PointerRef _LinkedTimelineData;
        
        /// <summary>
        /// The offset is a plain float with no range check, so negative values are kept.
        /// </summary>
        protected float _LinkedTimelineTimeOffset;
        
        [FieldIndexAttribute(15)]
        [HashAttribute(-1057688033)]
        [EbxFieldMetaAttribute(68, 80, typeof( global::Sdk.Ebx.LinkedMasterTimelineKeyframe ), true, 49)]
        public global::System.Collections.Generic.List<PointerRef> Keyframes
        {
            get => _Keyframes;
            set => _Keyframes = value;
        }
        
        [FieldIndexAttribute(13)]
        [HashAttribute(-1789272547)]
        [EbxFieldMetaAttribute(49, 88, typeof( global::Sdk.Ebx.TimelineEntityData ), false, 0)]
        public PointerRef LinkedTimelineData
        {
            get => _LinkedTimelineData;
            set => _LinkedTimelineData = value;
        }
        
        [FieldIndexAttribute(14)]
        [HashAttribute(1810268857)]
        [EbxFieldMetaAttribute(16691, 96, null, false, 0)]
        public float LinkedTimelineTimeOffset
        {
            get => _LinkedTimelineTimeOffset;
            set => _LinkedTimelineTimeOffset = value;
        }
    }
}
