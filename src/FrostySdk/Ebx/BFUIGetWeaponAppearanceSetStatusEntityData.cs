/*
 * Holds a Realm, two PointerRefs and a bool for an EntityData-derived record, each behind a
 * get/set property that stores the value unchanged. The bool UpdateAutomatically is second by
 * FieldIndex but has the highest second EbxFieldMeta value, 24u, placed after both PointerRefs.
 * Because the two orders differ, each attribute must be kept correct on its own when fields
 * change.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("77135a4c-167e-562e-9fe5-ab9cf52b6993")]
    [EbxClassMeta(53, 4, 28, "CasablancaShared")]
    [ArrayGuid("c972080d-b6a6-55e5-8a65-da43185e2b7a")]
    public class BFUIGetWeaponAppearanceSetStatusEntityData : EntityData
    {
        [EbxFieldMeta(24714, 12u, null, false, 0)]
        [FieldIndex(1)]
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

        /// <summary>
        /// Weapon and Appearance take FieldIndex 3 and 4, while their EbxFieldMeta values, 16u and
        /// 20u, come straight after Realm.
        /// </summary>
        [EbxFieldMeta(50, 16u, null, false, 0)]
        [FieldIndex(3)]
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

        [FieldIndex(4)]
        [EbxFieldMeta(50, 20u, null, false, 0)]
        public PointerRef Appearance
        {
            get
            {
                return _Appearance;
            }
            set
            {
                _Appearance = value;
            }
        }

        [FieldIndex(2)]
        [EbxFieldMeta(24742, 24u, null, false, 0)]
        public bool UpdateAutomatically
        {
            get
            {
                return _UpdateAutomatically;
            }
            set
            {
                _UpdateAutomatically = value;
            }
        }

        /// <summary>
        /// Each backing field starts at its type's default, so UpdateAutomatically is false until
        /// set.
        /// </summary>
        protected Realm _Realm;

        protected PointerRef _Weapon;

        protected PointerRef _Appearance;

        protected bool _UpdateAutomatically;
    }
}
