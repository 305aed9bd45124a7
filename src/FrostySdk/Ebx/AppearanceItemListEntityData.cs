/*
 * Entity data that points at an AppearanceItemList and carries the settings for picking items from
 * it: a realm, a start value, an item index and two flags. Each property is an auto-property with
 * no checks.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx.Reflection;

namespace FrostySdk.Ebx
{
    [Guid("b8db99fd-ab48-fd97-44c6-f6009c204629")]
    [EbxClassMeta(49, 8, 40, "AppearanceShared")]
    public class AppearanceItemListEntityData : EntityData
    {
        /// <summary>
        /// Declared first but tagged FieldIndex 2; Realm, declared after it, carries index 1.
        /// </summary>
        [FieldIndex(2)]
        [Hash(-81019461)]
        [EbxFieldMeta(49, 32u, typeof(AppearanceItemList))]
        public PointerRef ItemList { get; set; }

        [FieldIndex(1)]
        [Hash(-565938972)]
        [EbxFieldMeta(24709, 44u)]
        public Realm Realm { get; set; }

        [FieldIndex(3)]
        [Hash(1278898660)]
        [EbxFieldMeta(24819, 40u)]
        public int Start { get; set; }

        [FieldIndex(4)]
        [Hash(921397810)]
        [EbxFieldMeta(24819, 48u)]
        public int ItemIndex { get; set; }

        /// <summary>
        /// RandomlySelect (5) and UnloadPreviousItem (6) are tagged in the order they are declared.
        /// </summary>
        [FieldIndex(5)]
        [Hash(-1749502090)]
        [EbxFieldMeta(24739, 53u)]
        public bool RandomlySelect { get; set; }

        [FieldIndex(6)]
        [Hash(-63799554)]
        [EbxFieldMeta(24739, 52u)]
        public bool UnloadPreviousItem { get; set; }

    }
}
