/*
 * Extends EntityData with one Realm setting and nothing else. It matches
 * LocalPlayerFilterEntityData field for field, differing only in its class attributes.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
    #pragma warning disable 108,114 // 'x' hides inherited member 'y', use new keyword
    [EbxClassMeta(49, 8, 24, "Entity")] 
    [Guid("87f19769-a7b3-6be8-c199-d113bc775c48")]
    [Hash(-750622150)]
    public class LocalPlayerGateEntityData : EntityData{
        [Hash(1006414986)]
        [EbxFieldMeta(16517, 32, null, false, 0)]
        [FieldIndex(1)]
        public Realm Realm { get { return _Realm; } set { _Realm = value; } }
        protected Realm _Realm;
    }
}
