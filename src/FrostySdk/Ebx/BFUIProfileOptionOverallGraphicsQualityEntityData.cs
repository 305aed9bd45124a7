/*
 * Entity data pairing a Realm with one pointer to a profile option. Both properties are plain
 * pass-throughs with no validation.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [ArrayGuid("6c83a2cf-1253-e255-3a06-8044f5821534")]
    [EbxClassMeta(53, 4, 20, "CasablancaShared")]
    [Guid("6926a0ec-9ab0-feb6-b868-9b471615cf2a")]
    public class BFUIProfileOptionOverallGraphicsQualityEntityData : EntityData
    {
        protected Realm _Realm;
        protected PointerRef _Option;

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
        /// The metadata passes typeof(ProfileOptionData) as the reference's type argument, the same
        /// as Option in BFUIProfileOptionColorStringToVec4EntityData.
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
    }
}
