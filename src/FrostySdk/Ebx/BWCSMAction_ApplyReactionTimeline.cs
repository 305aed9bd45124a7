/*
 * Describes an action that applies a timeline as a reaction: a timeline reference, a list of
 * timeline tags to add, and a BWCSM_ReactionType value. It is plain data with no logic; each
 * property reads or replaces its protected field.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 44, "CSM")]
    public class BWCSMAction_ApplyReactionTimeline : BWCSMAction
    {
        protected PointerRef _Timeline;

        /// <summary>
        /// AddTags begins as an empty list, not null, and assigning through the setter swaps in the
        /// caller's list object itself rather than a copy.
        /// </summary>
        protected List<BWTimelineTagRef> _AddTags = new List<BWTimelineTagRef>();

        protected BWCSM_ReactionType _ReactionType;

        [EbxFieldMeta(53, 32u, typeof(BWTimelineBase), false, 0)]
        [FieldIndex(8)]
        public PointerRef Timeline
        {
            get
            {
                return _Timeline;
            }
            set
            {
                _Timeline = value;
            }
        }

        [EbxFieldMeta(65, 36u, typeof(BWTimelineTagRef), true, 41)]
        [FieldIndex(9)]
        public List<BWTimelineTagRef> AddTags
        {
            get
            {
                return _AddTags;
            }
            set
            {
                _AddTags = value;
            }
        }

        [EbxFieldMeta(49289, 40u, null, false, 0)]
        [FieldIndex(10)]
        public BWCSM_ReactionType ReactionType
        {
            get
            {
                return _ReactionType;
            }
            set
            {
                _ReactionType = value;
            }
        }
    }
}
