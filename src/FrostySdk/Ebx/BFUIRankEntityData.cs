/*
 * Entity data holding a Realm, a string object type, a flag and a pointer. Each property is a
 * plain pass-through to its protected field.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [ArrayGuid("75d2c93a-1ea7-226e-bf12-86de63093d2d")]
    [EbxClassMeta(53, 4, 28, "CasablancaShared")]
    [Guid("87f78811-cc50-6a48-40cd-7f3f5c789b96")]
    public class BFUIRankEntityData : EntityData
    {
        protected Realm _Realm;
        protected PointerRef _GlobalPlayerRankIdentifier;
        protected bool _GlobalPlayerRank;
        protected CString _UIObjectType;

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

        [EbxFieldMeta(8310, 16u, null, false, 0)]
        [FieldIndex(2)]
        public CString UIObjectType
        {
            get
            {
                return _UIObjectType;
            }
            set
            {
                _UIObjectType = value;
            }
        }

        /// <summary>
        /// Its metadata passes typeof(DataContainer) as the type argument. It is tagged
        /// FieldIndex(4) while GlobalPlayerRank, declared after it, gets 3.
        /// </summary>
        [EbxFieldMeta(50, 20u, typeof(DataContainer), false, 0)]
        [FieldIndex(4)]
        public PointerRef GlobalPlayerRankIdentifier
        {
            get
            {
                return _GlobalPlayerRankIdentifier;
            }
            set
            {
                _GlobalPlayerRankIdentifier = value;
            }
        }

        /// <summary>
        /// Defaults to false; the flag and the pointer above are stored separately, and nothing
        /// here makes one depend on the other.
        /// </summary>
        [EbxFieldMeta(24742, 24u, null, false, 0)]
        [FieldIndex(3)]
        public bool GlobalPlayerRank
        {
            get
            {
                return _GlobalPlayerRank;
            }
            set
            {
                _GlobalPlayerRank = value;
            }
        }
    }
}
