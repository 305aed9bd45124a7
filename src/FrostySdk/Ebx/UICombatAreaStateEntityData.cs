/*
 * Adds a single Realm value to EntityData through a pass-through property. Until a setter call it
 * holds default(Realm), and nothing here restricts which values may be stored.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 16, "CasablancaShared")]
    [Guid("79a3e3ad-040e-2b9f-7c16-d77e52a71483")]
    [ArrayGuid("b153f19d-bc44-32b5-413b-e44303e48764")]
    public class UICombatAreaStateEntityData : EntityData
    {
        protected Realm _Realm;

        [EbxFieldMeta(24714, 12, null, false, 0)]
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
