/*
 * Holds entity data that ties a Realm value to a pointer whose EbxFieldMeta declares it an
 * AttribDB. Both properties pass values straight through to their protected backing fields. Unlike
 * the pointer, Realm's meta names no target type.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 20, "AttribulatorShared")]
    [TypeInfoGuid("b42b6bd8-b39c-b54b-0afe-a1b3774a7315")]
    [Guid("d32e61f8-d42e-1eb9-d336-95ba4d1349a1")]
    [Hash(789023344)]
    public class AttribEntityData : EntityData
    {
        protected Realm _Realm;
        protected PointerRef _AttribDBData;

        [FieldIndex(1)]
        [EbxFieldMeta(24709, 12u, null, false, 0)]
        [Hash(1006414986)]
        public Realm Realm
        {
            get => _Realm;
            set => _Realm = value;
        }

        [FieldIndex(2)]
        [EbxFieldMeta(49, 16u, typeof(AttribDB), false, 0)]
        [Hash(-789085936)]
        public PointerRef AttribDBData
        {
            get => _AttribDBData;
            set => _AttribDBData = value;
        }
    }
}
