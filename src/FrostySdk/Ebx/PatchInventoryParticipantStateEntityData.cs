/*
 * Holds two lists and one PointerRef for a participant-state entity, extending
 * ParticipantStateEntityData. Both lists start empty rather than null, so reading them before any
 * assignment gives an empty list. The setters accept any value, null included, and replace the
 * list object rather than copying it.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [GuidAttribute("797afaba-4c06-cb4a-f4b6-5f8524de1080")]
    [EbxClassMeta(0x32, 4, 0x20, "RaceShared")]
    public class PatchInventoryParticipantStateEntityData : ParticipantStateEntityData
    {
        /// <summary>
        /// The getter hands out this list object itself, so callers that add or remove items change
        /// this object's state.
        /// </summary>
        protected List<PointerRef> _MissingDefaultItems = new List<PointerRef>();
        protected List<ItemToMissingDefaultSubItems> _ItemsToMissingDefaultSubItems = new List<ItemToMissingDefaultSubItems>();
        protected PointerRef _EntitlementsTable;

        [EbxFieldMeta(0x48, 20, typeof(ItemData), true, 0x32)]
        [FieldIndex(3)]
        public List<PointerRef> MissingDefaultItems
        {
            get { return _MissingDefaultItems; }
            set { _MissingDefaultItems = value; }
        }

        [EbxFieldMeta(0x48, 24, typeof(ItemToMissingDefaultSubItems), true, 36)]
        [FieldIndex(4)]
        public List<ItemToMissingDefaultSubItems> ItemsToMissingDefaultSubItems
        {
            get { return _ItemsToMissingDefaultSubItems; }
            set { _ItemsToMissingDefaultSubItems = value; }
        }

        [EbxFieldMeta(0x32, 28, typeof(ItemEntitlementsTableAsset), false, 0)]
        [FieldIndex(5)]
        public PointerRef EntitlementsTable
        {
            get { return _EntitlementsTable; }
            set { _EntitlementsTable = value; }
        }
    }
}
