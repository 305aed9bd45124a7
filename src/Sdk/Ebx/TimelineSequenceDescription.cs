/*
 * Asset subclass that ties a Sequence reference to a list of timeline description references. Both
 * are stored exactly as given.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "FootballCharacterExtensionShared")]
    [Guid("eebc6f56-19ca-85d6-6275-a4fab1405aa4")]
    [Hash(-1568575898)]
    public class TimelineSequenceDescription : Asset
    {
        protected PointerRef _Sequence;
        /// <summary>
        /// Entries are raw PointerRef values. The metadata names TimelineCreationDescription, but
        /// the list accepts any PointerRef. It starts empty rather than null.
        /// </summary>
        protected List<PointerRef> _TimelineDescriptions = new List<PointerRef>();

        [Hash(1076046775)]
        [FieldIndex(1)]
        [EbxFieldMeta(49, 32, typeof(DetachedSubWorldData), false, 0)]
        public PointerRef Sequence
        {
            get
            {
                return _Sequence;
            }
            set
            {
                _Sequence = value;
            }
        }

        [Hash(-139970747)]
        [FieldIndex(2)]
        [EbxFieldMeta(68, 40, typeof(TimelineCreationDescription), true, 49)]
        public List<PointerRef> TimelineDescriptions
        {
            get
            {
                return _TimelineDescriptions;
            }
            set
            {
                _TimelineDescriptions = value;
            }
        }

    }

}
