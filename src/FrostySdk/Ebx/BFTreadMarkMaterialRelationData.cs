/*
 * Extends PhysicsMaterialRelationPropertyData with one reference, TreadMark, whose EbxFieldMeta
 * names BFTreadMarkTemplate as its target type. The PointerRef field has no initialiser, so it
 * starts as that type's default value.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [ArrayGuid("d6284370-f22b-e9ff-2c57-f876750657c8")]
    [EbxClassMeta(53, 4, 16, "CasablancaShared")]
    [Guid("af6e8aea-eb8e-ab52-3de4-964308844975")]
    public class BFTreadMarkMaterialRelationData : PhysicsMaterialRelationPropertyData
    {
        [FieldIndex(1)]
        [EbxFieldMeta(50, 12, typeof(BFTreadMarkTemplate), false, 0)]
        public PointerRef TreadMark
        {
            get
            {
                return this._TreadMark;
            }
            set
            {
                this._TreadMark = value;
            }
        }

        protected PointerRef _TreadMark;

    }
}
