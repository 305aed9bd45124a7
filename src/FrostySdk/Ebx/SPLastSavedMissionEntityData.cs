/*
 * Holds one act index for an entity as a plain int over a protected field. No range is enforced,
 * so negative values pass through unchanged.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 16, "WSShared"), Guid("0954561b-f4e2-a593-53ac-9c5c507a8e89")]
    public class SPLastSavedMissionEntityData : EntityData
    {
        [EbxFieldMeta(24822, 12, null, false, 0), FieldIndex(1)]
        public int ActIndex
        {
            get
            {
                return _ActIndex;
            }

            set
            {
                _ActIndex = value;
            }
        }

        protected int _ActIndex;
    }
}
