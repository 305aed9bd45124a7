/*
 * Policy asset holding a drop list. Each DroppedItems entry is a PointerRef whose attribute names
 * BaseLootDropEntryRef, so its targets include derived entries such as LootDropItemRef and
 * LootDropTableRef.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 20, "Contact")]
    public class LootDropObject : DataContainerPolicyAsset
    {
        [FieldIndex(1), EbxFieldMeta(49421, 12, null, false, 0)]
        public uint AssetHash { get => _AssetHash; set => _AssetHash = value; }
        [FieldIndex(2), EbxFieldMeta(65, 16, typeof(BaseLootDropEntryRef), true, 53)]
        public List<PointerRef> DroppedItems { get => _DroppedItems; set => _DroppedItems = value; }

        protected uint _AssetHash;
        protected List<PointerRef> _DroppedItems = new List<PointerRef>();
    }
}
