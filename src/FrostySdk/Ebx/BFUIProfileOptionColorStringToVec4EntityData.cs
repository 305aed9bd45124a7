/*
 * Holds the stored settings of one entity: a Realm, a pointer to a profile option and a string to
 * convert. Each property only reads or writes its protected backing field, with no checks. The
 * attributes on the class and on each property carry the metadata that links these values to the
 * asset data.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [ArrayGuid("6bf2c37c-8bc5-5238-7753-fc459e0963ea")]
    [EbxClassMeta(53, 4, 24, "CasablancaShared")]
    [Guid("a5fc0e6c-cf2f-f5d1-802b-d3837613d0dc")]
    public class BFUIProfileOptionColorStringToVec4EntityData : EntityData
    {
        protected Realm _Realm;
        protected PointerRef _Option;
        protected CString _ValueToConvert;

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
        /// Unlike pointer fields that pass null, its field metadata passes
        /// typeof(ProfileOptionData) as the type argument for the reference.
        /// </summary>
        [EbxFieldMeta(50, 16u, typeof(ProfileOptionData), false, 0)]
        [FieldIndex(2)]
        public PointerRef Option
        {
            get
            {
                return _Option;
            }
            set
            {
                _Option = value;
            }
        }

        [EbxFieldMeta(8310, 20u, null, false, 0)]
        [FieldIndex(3)]
        public CString ValueToConvert
        {
            get
            {
                return _ValueToConvert;
            }
            set
            {
                _ValueToConvert = value;
            }
        }
    }
}
