/*
 * A drop entry that pulls from a LootTableObject, with MinLootTablePulls and MaxLootTablePulls
 * bounding the number of pulls. It links the drop side to the table side, where LootTableRef
 * entries can lead on to further tables.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 32, "Contact")]
    public class LootDropTableRef : BaseLootDropEntryRef
    {
        [FieldIndex(3), EbxFieldMeta(49421, 20, null, false, 0)]
        public uint MinLootTablePulls { get => _MinLootTablePulls; set => _MinLootTablePulls = value; }
        [FieldIndex(4), EbxFieldMeta(49421, 24, null, false, 0)]
        public uint MaxLootTablePulls { get => _MaxLootTablePulls; set => _MaxLootTablePulls = value; }
        [FieldIndex(5), EbxFieldMeta(53, 28, typeof(LootTableObject), false, 0)]
        public PointerRef LootTable { get => _LootTable; set => _LootTable = value; }

        protected uint _MinLootTablePulls;
        protected uint _MaxLootTablePulls;
        protected PointerRef _LootTable;
    }
}
