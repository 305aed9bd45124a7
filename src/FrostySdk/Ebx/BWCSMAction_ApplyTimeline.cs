/*
 * Describes an action that applies a timeline: a timeline reference, tags to add, an entity
 * reference, and two flags, ApplyAtEnd and FireAndForget. It has the shape of the reaction
 * timeline action without the reaction type and with the entity and flags added. Like that action
 * it holds data only, and each property reads or replaces its backing field.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 48, "CSM")]
    public class BWCSMAction_ApplyTimeline : BWCSMAction
    {
        protected PointerRef _Timeline;

        /// <summary>
        /// AddTags starts as an empty list. The setter keeps the given list by reference, so later
        /// changes made through that reference show up here.
        /// </summary>
        protected List<BWTimelineTagRef> _AddTags = new List<BWTimelineTagRef>();

        protected PointerRef _Entity;

        /// <summary>
        /// Both flags default to false, so a new action has neither set, and each can be set
        /// without affecting the other.
        /// </summary>
        protected bool _ApplyAtEnd;

        protected bool _FireAndForget;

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

        [EbxFieldMeta(53, 40u, typeof(EntityListProvider), false, 0)]
        [FieldIndex(10)]
        public PointerRef Entity
        {
            get
            {
                return _Entity;
            }
            set
            {
                _Entity = value;
            }
        }

        [EbxFieldMeta(49325, 44u, null, false, 0)]
        [FieldIndex(11)]
        public bool ApplyAtEnd
        {
            get
            {
                return _ApplyAtEnd;
            }
            set
            {
                _ApplyAtEnd = value;
            }
        }

        [EbxFieldMeta(49325, 45u, null, false, 0)]
        [FieldIndex(12)]
        public bool FireAndForget
        {
            get
            {
                return _FireAndForget;
            }
            set
            {
                _FireAndForget = value;
            }
        }
    }
}
