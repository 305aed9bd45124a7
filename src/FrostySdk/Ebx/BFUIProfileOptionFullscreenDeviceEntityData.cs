/*
 * Entity data with a single Realm field, stored and returned unchanged; besides what EntityData
 * carries, it is the only state this type adds.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [ArrayGuid("4dc6b351-ff20-3b30-3d91-03aa9bdf0de9")]
    [EbxClassMeta(53, 4, 16, "CasablancaShared")]
    [Guid("4f574269-6fef-1095-7f83-68137a0c85c5")]
    public class BFUIProfileOptionFullscreenDeviceEntityData : EntityData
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
