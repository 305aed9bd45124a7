/*
 * Timeline track that names a VisualEnvironmentBlueprint through a pointer, plus a local player
 * enum and a list of child track pointers. Children starts as an empty list, and the setter can
 * replace it with any list, null included.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(EbxFieldType.Inherited, 8, 56, "GameplayTimeline")]
    [Guid("477301ff-76ef-792a-b4c1-3ef4f9d0060a")]
    [TypeInfoGuid("792a76ef-c1b4-f43e-f9d0-060a3502a8a5")]
    [Hash(1101973602)]
    public class VisualEnvironmentTrackData : TimelineScopedTrackData
    {
        protected List<PointerRef> _Children = new List<PointerRef>();
        protected PointerRef _VisualEnvironment;
        protected LocalPlayerId _LocalPlayerId;

        /// <summary>
        /// Unlike VisibilitySetTrackData, whose children are typed TimelineScopedTrackData, this
        /// list's metadata names TimelineTrackData as the element type; both fields share one Hash
        /// value.
        /// </summary>
        [Hash(-702851403)]
        [EbxFieldMeta(EbxFieldType.Array, 64, typeof(TimelineTrackData), true, (ushort)EbxFieldCategory.PointerField)]
        [FieldIndex(12)]
        public List<PointerRef> Children
        {
            get => _Children;
            set
            {
                _Children = value;
            }
        }

        [Hash(-1884923809)]
        [EbxFieldMeta(EbxFieldType.Pointer, 72, typeof(VisualEnvironmentBlueprint), false, (ushort)EbxFieldCategory.None)]
        [FieldIndex(11)]
        public PointerRef VisualEnvironment
        {
            get => _VisualEnvironment;
            set
            {
                _VisualEnvironment = value;
            }
        }

        /// <summary>
        /// FieldIndex runs 10, 11, 12 for LocalPlayerId, VisualEnvironment and Children, the
        /// reverse of declaration order.
        /// </summary>
        [Hash(-1731519061)]
        [EbxFieldMeta(EbxFieldType.Enum, 80, typeof(void), false, (ushort)EbxFieldCategory.None)]
        [FieldIndex(10)]
        public LocalPlayerId LocalPlayerId
        {
            get => _LocalPlayerId;
            set
            {
                _LocalPlayerId = value;
            }
        }

    }
}
