/*
 * Stores a Realm and a PointerRef to a BFRefCountEntityAsset for a ref-count entity, with the same
 * fields and attribute values as BFRefCountAcquireReleaseEntityData.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 20, "CasablancaShared")]
    [Guid("81290a67-c2f2-1dd0-b43f-cacba7c1f6b3")]
    [ArrayGuid("2f8b9b25-b4c2-fca7-e8a9-28e0e9f94ffd")]
    public class BFRefCountEntityData : EntityData
    {
        #region -- Fields --
        protected Realm _Realm;
        protected PointerRef _Asset;
        #endregion
        #region -- Properties --

        /// <summary>
        /// Realm holds the enum's default value until it is set, and the setter accepts any value
        /// without a check.
        /// </summary>
        [EbxFieldMeta(24714, 12, null, false, 0)]
        [FieldIndex(1)]
        public Realm Realm
        {
            get { return _Realm; }
            set { _Realm = value; }
        }

        [EbxFieldMeta(50, 16, typeof(BFRefCountEntityAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef Asset
        {
            get { return _Asset; }
            set { _Asset = value; }
        }

        #endregion
    }

    #region -- Enums --
    #endregion
}
