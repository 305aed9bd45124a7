/*
 * Holds nine settings for an EntityData-derived record: a Realm, the PointerRef Weapon, a preview
 * appearance slot, three preview PointerRefs and three bools, each a plain get/set property over a
 * protected field. Compared with the vehicle loadout record it adds PreviewAppearanceSetObject and
 * ShowOwnedSetItemsOnly, which changes the FieldIndex and EbxFieldMeta values of the fields after
 * them. The bools sit last by second EbxFieldMeta value (36u to 38u) but are spread through
 * FieldIndex order at 3, 4 and 8, so neither order can be worked out from the other.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [ArrayGuid("e67e6a15-d572-6584-0228-e65b6d9937ee")]
    [Guid("048eb477-13c0-fb36-6afa-ab9614dda3a8")]
    [EbxClassMeta(53, 4, 40, "CasablancaShared")]
    public class BFUIGetWeaponLoadoutEntityData : EntityData
    {
        [FieldIndex(1)]
        [EbxFieldMeta(24714, 12u, null, false, 0)]
        public Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }

        [EbxFieldMeta(50, 16u, null, false, 0)]
        [FieldIndex(2)]
        public PointerRef Weapon
        {
            get
            {
                return _Weapon;
            }
            set
            {
                _Weapon = value;
            }
        }

        /// <summary>
        /// The slot type here is UISoldierWeaponAppearanceSlot, not the vehicle loadout's slot
        /// type, though both use 24714 and 20u.
        /// </summary>
        [EbxFieldMeta(24714, 20u, null, false, 0)]
        [FieldIndex(5)]
        public UISoldierWeaponAppearanceSlot PreviewAppearanceSlot
        {
            get
            {
                return _PreviewAppearanceSlot;
            }
            set
            {
                _PreviewAppearanceSlot = value;
            }
        }

        [EbxFieldMeta(50, 24u, null, false, 0)]
        [FieldIndex(6)]
        public PointerRef PreviewAppearanceObject
        {
            get
            {
                return _PreviewAppearanceObject;
            }
            set
            {
                _PreviewAppearanceObject = value;
            }
        }

        /// <summary>
        /// Sits between PreviewAppearanceObject and PreviewSpecTreeItem both by FieldIndex (7) and
        /// by second EbxFieldMeta value (28u).
        /// </summary>
        [EbxFieldMeta(50, 28u, null, false, 0)]
        [FieldIndex(7)]
        public PointerRef PreviewAppearanceSetObject
        {
            get
            {
                return _PreviewAppearanceSetObject;
            }
            set
            {
                _PreviewAppearanceSetObject = value;
            }
        }

        [EbxFieldMeta(50, 32u, null, false, 0)]
        [FieldIndex(9)]
        public PointerRef PreviewSpecTreeItem
        {
            get
            {
                return _PreviewSpecTreeItem;
            }
            set
            {
                _PreviewSpecTreeItem = value;
            }
        }

        [FieldIndex(3)]
        [EbxFieldMeta(24742, 36u, null, false, 0)]
        public bool PreviewAppearance
        {
            get
            {
                return _PreviewAppearance;
            }
            set
            {
                _PreviewAppearance = value;
            }
        }

        /// <summary>
        /// FieldIndex 4 puts this flag directly after PreviewAppearance and ahead of the slot and
        /// object fields.
        /// </summary>
        [EbxFieldMeta(24742, 37u, null, false, 0)]
        [FieldIndex(4)]
        public bool ShowOwnedSetItemsOnly
        {
            get
            {
                return _ShowOwnedSetItemsOnly;
            }
            set
            {
                _ShowOwnedSetItemsOnly = value;
            }
        }

        [FieldIndex(8)]
        [EbxFieldMeta(24742, 38u, null, false, 0)]
        public bool PreviewSpecTreeItemEnabled
        {
            get
            {
                return _PreviewSpecTreeItemEnabled;
            }
            set
            {
                _PreviewSpecTreeItemEnabled = value;
            }
        }

        /// <summary>
        /// None of these fields has an initializer, so a new object starts with default values and
        /// every bool false.
        /// </summary>
        protected Realm _Realm;

        protected PointerRef _Weapon;

        protected UISoldierWeaponAppearanceSlot _PreviewAppearanceSlot;

        protected PointerRef _PreviewAppearanceObject;

        protected PointerRef _PreviewAppearanceSetObject;

        protected PointerRef _PreviewSpecTreeItem;

        protected bool _PreviewAppearance;

        protected bool _ShowOwnedSetItemsOnly;

        protected bool _PreviewSpecTreeItemEnabled;
    }
}
