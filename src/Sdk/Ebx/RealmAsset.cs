/*
 * Asset that pairs a pointer reference to an update pass graph with a realm value. Both are plain
 * pass-through properties; UpdateGraph has FieldIndex 2 and Realm has 1.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 24, "UpdateLoop")]
    [Guid("40d183ae-ad80-236c-57bc-a6b9916fe679")]
    [Hash(-182285071)]
    public class RealmAsset : Asset {
        #region -- Properties --

        [Hash(-1541026999)]
        [EbxFieldMeta(49, 32, typeof(UpdatePassGraph), false, 0)]
        [FieldIndex(2)]
        public PointerRef UpdateGraph { get => _UpdateGraph; set => _UpdateGraph = value; }
        /// <summary>
        /// Carries the same Hash value as Realm in ScriptEntityData, though here the type is
        /// RealmEx.
        /// </summary>
        [Hash(1006414986)]
        [EbxFieldMeta(24709, 40, null, false, 0)]
        [FieldIndex(1)]
        public RealmEx Realm { get => _Realm; set => _Realm = value; }

        #endregion

        #region -- Fields --

        protected PointerRef _UpdateGraph;
        protected RealmEx _Realm;

        #endregion
    }
}
