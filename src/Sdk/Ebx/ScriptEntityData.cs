/*
 * Entity data holding a code string and a Realm value, each stored and returned unchanged by its
 * property. FieldIndex puts Code at 1 and Realm at 2.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 24, "Entity")]
    [Guid("59c6c481-e6f0-727f-fdf1-f36bd0c1edfe")]
    [Hash(531128108)]
    public class ScriptEntityData : EntityData {
        #region -- Properties --

        [Hash(915080381)]
        [EbxFieldMeta(8307, 32, null, false, 0)]
        [FieldIndex(1)]
        public CString Code { get => _Code; set => _Code = value; }
        [Hash(1006414986)]
        [EbxFieldMeta(24709, 40, null, false, 0)]
        [FieldIndex(2)]
        public Realm Realm { get => _Realm; set => _Realm = value; }

        #endregion

        #region -- Fields --

        protected CString _Code;
        protected Realm _Realm;

        #endregion
    }
}
