/*
 * Pairs a Realm with a PointerRef whose EbxFieldMeta names BFRefCountEntityAsset as its target,
 * for an acquire/release entity. Its fields and attribute values match BFRefCountEntityData one
 * for one, and only the Guids differ.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 20, "CasablancaShared")]
    [Guid("657d9b3c-cd0c-85f1-f9a9-65a27f29fedb")]
    [ArrayGuid("b393873d-66b7-d476-82f5-1ab68ffbeffc")]
    public class BFRefCountAcquireReleaseEntityData : EntityData
    {
        #region -- Fields --
        protected Realm _Realm;
        protected PointerRef _Asset;
        #endregion
        #region -- Properties --

        [EbxFieldMeta(24714, 12, null, false, 0)]
        [FieldIndex(1)]
        public Realm Realm
        {
            get { return _Realm; }
            set { _Realm = value; }
        }

        /// <summary>
        /// The setter stores the PointerRef as given and does not check that it refers to a
        /// BFRefCountEntityAsset.
        /// </summary>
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
