/*
 * Holds a realm and a pointer to a spec tree object for an entity, on top of the EntityData base,
 * through plain get/set properties. Its SpecTree field names the same BFUISpecTreeInstanceObject
 * type in its metadata as SpecializationTreeAssetInfo.SpecTree.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 24, "CasablancaShared")]
    [ArrayGuidAttribute("0ae45d75-c60d-777d-6f19-8a0e25036c6d")]
    [GuidAttribute("f2cc5f3f-7878-6581-ea4e-619a8c7c0ca5")]
    public class SpecializationTreeEntityData : EntityData
    {
        [FieldIndex(1)]
        [EbxFieldMeta(24714, 12, null, false, 0)]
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

        [FieldIndex(2)]
        [EbxFieldMeta(50, 16, typeof(BFUISpecTreeInstanceObject), false, 0)]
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

        /// <summary>
        /// Neither field has an initialiser; both keep their type defaults until set.
        /// </summary>
        protected Realm _Realm;
        protected PointerRef _SpecTree;
    }
}
