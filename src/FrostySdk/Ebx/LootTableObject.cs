/*
 * Policy asset listing table entries. Each PointerRef in Entries is typed to
 * BaseLootTableEntryRef, so it can lead to an item entry or, through LootTableRef, to another
 * table, which lets tables nest.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 20, "Contact")]
    public class LootTableObject : DataContainerPolicyAsset
    {
        [FieldIndex(1), EbxFieldMeta(49421, 12, null, false, 0)]
        public uint AssetHash { get => _AssetHash; set => _AssetHash = value; }
        [FieldIndex(2), EbxFieldMeta(65, 16, typeof(BaseLootTableEntryRef), true, 53)]
        public List<PointerRef> Entries { get => _Entries; set => _Entries = value; }

        protected uint _AssetHash;
        protected List<PointerRef> _Entries = new List<PointerRef>();
    }
}
