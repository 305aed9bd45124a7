/*
 * Entity data with only a Realm field, stored and returned unchanged.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [ArrayGuid("a14878f0-f7f3-b71f-2a56-44423fb3e5e5")]
    [EbxClassMeta(53, 4, 16, "CasablancaShared")]
    [Guid("ee5347f0-ccf9-4482-c0a8-3d05cc44423d")]
    public class BFUIRankupEntityData : EntityData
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
