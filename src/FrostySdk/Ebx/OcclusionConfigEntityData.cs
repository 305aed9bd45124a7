/*
 * Extends EntityData with one boolean, UseMainViewToOccludeAllViews, stored as set. It starts
 * false, and nothing here checks the value or reacts when it changes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 16, "WorldRender")]
    public class OcclusionConfigEntityData : EntityData
    {
        protected bool _UseMainViewToOccludeAllViews;

        [EbxFieldMeta(49325, 12u, null, false, 0)]
        [FieldIndex(1)]
        public bool UseMainViewToOccludeAllViews
        {
            get
            {
                return _UseMainViewToOccludeAllViews;
            }
            set
            {
                _UseMainViewToOccludeAllViews = value;
            }
        }
    }
}
