/*
 * Holds a Realm and a PointerRef for an EntityData-derived record through get/set properties whose
 * FieldIndex values 1 and 2 follow their second EbxFieldMeta values 12u and 16u. The same
 * Realm-plus-PointerRef pair also appears in the loadout and appearance-slot records in this
 * document.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 20, "CasablancaShared")]
    [Guid("89edf674-2d2f-676b-30d2-5b818e9bf132")]
    [ArrayGuid("d186e7ae-e659-e1c3-20f5-a18f6f344792")]
    public class BFUIGetVehicleInfoEntityData : EntityData
    {
        protected Realm _Realm;

        protected PointerRef _Vehicle;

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
    }
}
