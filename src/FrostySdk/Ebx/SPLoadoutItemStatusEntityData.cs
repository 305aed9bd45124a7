/*
 * Holds one uint item id for a loadout item status entity. The accessors only pass the value
 * through, so 0 is stored like any other id.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 16, "WSShared"), Guid("d6219f73-54ae-e482-dac2-dab86c1f218c")]
    public class SPLoadoutItemStatusEntityData : EntityData
    {
        [EbxFieldMeta(24838, 12, null, false, 0), FieldIndex(1)]
        public uint ItemId
        {
            get
            {
                return _ItemId;
            }

            set
            {
                _ItemId = value;
            }
        }

        protected uint _ItemId;
    }
}
