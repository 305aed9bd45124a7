/*
 * Holds a single int Priority as an asset; LightBarDefaultValue.Priority names this type as its
 * reference target. The value is stored exactly as given, with no range check.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [Guid("1D8A16F1-60D9-F844-265E-11488FEF6BE1")]
    [EbxClassMeta(50, 4, 16, "WSShared")]
    public class LightBarPriorityAsset : Asset
    {
        [FieldIndex(1)]
        [EbxFieldMeta(24822, 12, null, false, 0)]
        public int Priority
        {
            get
            {
                return _Priority;
            }
            set
            {
                _Priority = value;
            }
        }

        protected int _Priority;
    }
}
