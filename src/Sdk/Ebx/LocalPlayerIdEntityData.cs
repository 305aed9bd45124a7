/*
 * Holds an In value, a Realm and a DefaultValue for an EntityData subtype as plain properties. In
 * and DefaultValue are both LocalPlayerId and are set independently, so nothing stops them from
 * holding the same value. Their FieldIndex values are 3 and 2, with Realm at 1.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
    #pragma warning disable 108,114 // 'x' hides inherited member 'y', use new keyword
    [EbxClassMeta(49, 8, 32, "Entity")] 
    [Guid("f28a8c18-10f4-9c1b-41d3-dd7696963583")]
    [Hash(1601814343)]
    public class LocalPlayerIdEntityData : EntityData{
        [Hash(-936973949)]
        [EbxFieldMeta(16517, 32, null, false, 0)]
        [FieldIndex(3)]
        public LocalPlayerId In { get { return _In; } set { _In = value; } }
        protected LocalPlayerId _In;
        [Hash(1006414986)]
        [EbxFieldMeta(16517, 36, null, false, 0)]
        [FieldIndex(1)]
        public Realm Realm { get { return _Realm; } set { _Realm = value; } }
        protected Realm _Realm;
        [Hash(-1191034173)]
        [EbxFieldMeta(16517, 40, null, false, 0)]
        [FieldIndex(2)]
        public LocalPlayerId DefaultValue { get { return _DefaultValue; } set { _DefaultValue = value; } }
        protected LocalPlayerId _DefaultValue;
    }
}
