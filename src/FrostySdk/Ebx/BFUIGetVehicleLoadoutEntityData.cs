/*
 * Holds seven settings for an EntityData-derived record: a Realm, the PointerRef Vehicle, a
 * preview appearance slot, two more PointerRefs and two bools, all plain get/set properties over
 * protected fields. FieldIndex and the second EbxFieldMeta value order them differently: the bools
 * sit last by that value (32u, 33u) but are third and sixth by FieldIndex. By FieldIndex,
 * PreviewAppearance comes just before the slot and object fields, and PreviewSpecTreeItemEnabled
 * just before PreviewSpecTreeItem. The class itself never reads either flag.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 36, "CasablancaShared")]
    [ArrayGuid("96a68522-165c-3ef6-8936-2cac9a7904ba")]
    [Guid("b67a0bb8-a516-e3c7-b3d0-b4a8ee5ff222")]
    public class BFUIGetVehicleLoadoutEntityData : EntityData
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

        [FieldIndex(2)]
        [EbxFieldMeta(50, 16u, null, false, 0)]
        public PointerRef Vehicle
        {
            get
            {
                return _Vehicle;
            }
            set
            {
                _Vehicle = value;
            }
        }

        /// <summary>
        /// Shares the first EbxFieldMeta argument 24714 with Realm, rather than the 50 used by the
        /// PointerRef fields.
        /// </summary>
        [EbxFieldMeta(24714, 20u, null, false, 0)]
        [FieldIndex(4)]
        public UIVehicleAppearanceSlot PreviewAppearanceSlot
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
        [FieldIndex(5)]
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

        [FieldIndex(7)]
        [EbxFieldMeta(50, 28u, null, false, 0)]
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

        /// <summary>
        /// The two bools take consecutive second EbxFieldMeta values, 32u and 33u, after every
        /// other field, although their FieldIndex values are 3 and 6.
        /// </summary>
        [EbxFieldMeta(24742, 32u, null, false, 0)]
        [FieldIndex(3)]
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

        [FieldIndex(6)]
        [EbxFieldMeta(24742, 33u, null, false, 0)]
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
        /// The backing fields are declared after the properties and none has an initializer, so
        /// each starts at its type's default value.
        /// </summary>
        protected Realm _Realm;

        protected PointerRef _Vehicle;

        protected UIVehicleAppearanceSlot _PreviewAppearanceSlot;

        protected PointerRef _PreviewAppearanceObject;

        protected PointerRef _PreviewSpecTreeItem;

        protected bool _PreviewAppearance;

        protected bool _PreviewSpecTreeItemEnabled;
    }
}
