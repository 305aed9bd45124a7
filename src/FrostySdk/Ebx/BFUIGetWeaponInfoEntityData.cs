/*
 * Matches the vehicle-info record, with a weapon PointerRef in place of the vehicle. A Realm and a
 * PointerRef sit at FieldIndex 1 and 2 with second EbxFieldMeta values 12u and 16u, each behind a
 * plain get/set property.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 20, "CasablancaShared")]
    [Guid("5e1bc5ec-b469-68f4-b080-8b5aee2108f3")]
    [ArrayGuid("a2efc1ec-7b51-1d1c-9afd-0f14f9ef9b65")]
    public class BFUIGetWeaponInfoEntityData : EntityData
    {
        protected Realm _Realm;

        protected PointerRef _Weapon;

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

        [FieldIndex(2)]
        [EbxFieldMeta(50, 16u, null, false, 0)]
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
    }
}
