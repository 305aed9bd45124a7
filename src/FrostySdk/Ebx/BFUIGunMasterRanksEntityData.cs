/*
 * Holds a single Realm setting for an EntityData-derived record through one get/set property with
 * FieldIndex 1 and second EbxFieldMeta value 12u. Every EntityData-derived record in this document
 * starts its fields at that same value.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [ArrayGuid("938e5ce7-9140-28f4-af7b-70ffc9626ab3")]
    [EbxClassMeta(53, 4, 16, "CasablancaShared")]
    [Guid("f565ea6f-6959-003e-a10c-881f77daef4c")]
    public class BFUIGunMasterRanksEntityData : EntityData
    {
        protected Realm _Realm;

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
    }
}
