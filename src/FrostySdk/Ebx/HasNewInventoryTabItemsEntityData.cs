/*
 * Narrows HasNewInventoryWatcherData with a single InventoryTab value at field index 1. The value
 * stays at its type's default until it is set.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 16, "Contact")]
    public class HasNewInventoryTabItemsEntityData : HasNewInventoryWatcherData
    {
        [EbxFieldMeta(49289, 12, null, false, 0)]
        [FieldIndex(1)]
        public InventoryTab InventoryTab
        {
            get { return _InventoryTab; }
            set { _InventoryTab = value; }
        }
        protected InventoryTab _InventoryTab;
                
    }
}
