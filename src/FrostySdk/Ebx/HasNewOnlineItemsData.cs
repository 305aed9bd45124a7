/*
 * Holds two settings on an EntityData subclass: a pointer reference to inventory UI entries and an
 * integer category id.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 20, "Contact")]
    public class HasNewOnlineItemsData : EntityData
    {
        /// <summary>
        /// Unlike the other references in these classes, this one passes null as the type argument,
        /// so the metadata names no target class.
        /// </summary>
        [EbxFieldMeta(53, 12, null, false, 0)]
        [FieldIndex(1)]
        public PointerRef InventoryUIEntries
        {
            get { return _InventoryUIEntries; }
            set { _InventoryUIEntries = value; }
        }
        protected PointerRef _InventoryUIEntries = new PointerRef();
        
        [EbxFieldMeta(49405, 16, null, false, 0)]
        [FieldIndex(2)]
        public int CategoryId
        {
            get { return _CategoryId; }
            set { _CategoryId = value; }
        }
        protected int _CategoryId;
                
    }
}
