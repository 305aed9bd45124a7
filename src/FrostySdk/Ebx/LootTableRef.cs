/*
 * A table entry that points at another LootTableObject, which is how one table nests inside
 * another.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 28, "Contact")]
    public class LootTableRef : BaseLootTableEntryRef
    {
        [FieldIndex(4), EbxFieldMeta(53, 24, typeof(LootTableObject), false, 0)]
        public PointerRef LootTable { get => _LootTable; set => _LootTable = value; }

        protected PointerRef _LootTable;
    }
}
