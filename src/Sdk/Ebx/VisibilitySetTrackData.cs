/*
 * Timeline track data whose only added field is a list of child pointers, which starts empty at
 * construction.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(EbxFieldType.Inherited, 8, 48, "GameplayTimeline")]
    [Guid("166b3a6c-d745-9b7f-a81d-0ea9afa90325")]
    [TypeInfoGuid("9b7fd745-1da8-a90e-afa9-03259a0b0f2b")]
    [Hash(1971881260)]
    public class VisibilitySetTrackData : TimelineScopedTrackData
    {
        protected List<PointerRef> _Children = new List<PointerRef>();

        /// <summary>
        /// The metadata types each element as TimelineScopedTrackData, the same base this class
        /// derives from, so a VisibilitySetTrackData itself matches that element type.
        /// </summary>
        [Hash(-702851403)]
        [EbxFieldMeta(EbxFieldType.Array, 64, typeof(TimelineScopedTrackData), true, (ushort)EbxFieldCategory.PointerField)]
        [FieldIndex(10)]
        public List<PointerRef> Children
        {
            get => _Children;
            set
            {
                _Children = value;
            }
        }

    }
}
