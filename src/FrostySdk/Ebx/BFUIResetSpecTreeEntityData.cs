/*
 * Entity data pairing a Realm with one pointer, SpecTree. Both properties only read or write their
 * fields.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [ArrayGuid("925f9cbb-dc0a-cb74-dd83-c868eb4f6080")]
    [EbxClassMeta(53, 4, 20, "CasablancaShared")]
    [Guid("04b90a1d-31e0-a807-a92e-76dd6024ab7b")]
    public class BFUIResetSpecTreeEntityData : EntityData
    {
        protected Realm _Realm;
        protected PointerRef _SpecTree;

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

        /// <summary>
        /// The metadata gives no type argument for this reference, so this class places no limit on
        /// what SpecTree points to.
        /// </summary>
        [EbxFieldMeta(50, 16u, null, false, 0)]
        [FieldIndex(2)]
        public PointerRef SpecTree
        {
            get
            {
                return _SpecTree;
            }
            set
            {
                _SpecTree = value;
            }
        }
    }
}
