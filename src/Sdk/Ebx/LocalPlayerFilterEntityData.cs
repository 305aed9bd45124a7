/*
 * Adds a single Realm property to EntityData. Its Hash matches that of every other property named
 * Realm in these classes, so the value follows the field name.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
    #pragma warning disable 108,114 // 'x' hides inherited member 'y', use new keyword
    [EbxClassMeta(49, 8, 24, "ExampleGameplayShared")] 
    [Guid("5a43db31-4c6b-c0c3-a88f-ff209daff50b")]
    [Hash(1690194239)]
    public class LocalPlayerFilterEntityData : EntityData{
        [Hash(1006414986)]
        [EbxFieldMeta(16517, 32, null, false, 0)]
        [FieldIndex(1)]
        public Realm Realm { get { return _Realm; } set { _Realm = value; } }
        protected Realm _Realm;
    }
}
