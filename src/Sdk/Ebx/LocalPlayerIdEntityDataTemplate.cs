/*
 * Mirrors the In, DefaultValue and Realm properties of LocalPlayerIdEntityData on a Template base
 * and adds three Has flags. Each same-named property carries the same Hash as its counterpart in
 * that class. FieldIndex spans 0 to 5, pairing each value with its flag: Realm 0, HasRealm 1,
 * DefaultValue 2, HasDefaultValue 3, In 4, HasIn 5.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
    #pragma warning disable 108,114 // 'x' hides inherited member 'y', use new keyword
    [EbxClassMeta(49, 8, 24, "Entity")] 
    [Guid("fe65c17a-446b-cb4e-850a-2679bdc8cecc")]
    [Hash(867186087)]
    public class LocalPlayerIdEntityDataTemplate : Template{
        [Hash(-936973949)]
        [EbxFieldMeta(16517, 24, null, false, 0)]
        [FieldIndex(4)]
        public LocalPlayerId In { get { return _In; } set { _In = value; } }
        protected LocalPlayerId _In;
        [Hash(-1191034173)]
        [EbxFieldMeta(16517, 28, null, false, 0)]
        [FieldIndex(2)]
        public LocalPlayerId DefaultValue { get { return _DefaultValue; } set { _DefaultValue = value; } }
        protected LocalPlayerId _DefaultValue;
        [Hash(1006414986)]
        [EbxFieldMeta(16517, 32, null, false, 0)]
        [FieldIndex(0)]
        public Realm Realm { get { return _Realm; } set { _Realm = value; } }
        protected Realm _Realm;
        /// <summary>
        /// Each Has flag is a separate bool. Writing In, Realm or DefaultValue does not set its
        /// flag here, and setting a flag does not touch the value.
        /// </summary>
        [Hash(-1806638840)]
        [EbxFieldMeta(16547, 36, null, false, 0)]
        [FieldIndex(5)]
        public bool HasIn { get { return _HasIn; } set { _HasIn = value; } }
        protected bool _HasIn;
        [Hash(-1972354778)]
        [EbxFieldMeta(16547, 37, null, false, 0)]
        [FieldIndex(1)]
        public bool HasRealm { get { return _HasRealm; } set { _HasRealm = value; } }
        protected bool _HasRealm;
        [Hash(88332066)]
        [EbxFieldMeta(16547, 38, null, false, 0)]
        [FieldIndex(3)]
        public bool HasDefaultValue { get { return _HasDefaultValue; } set { _HasDefaultValue = value; } }
        protected bool _HasDefaultValue;
    }
}
