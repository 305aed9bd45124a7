/*
 * Extends BFUIProfileOptionEntityData with one integer, InIndex, which is stored and returned
 * exactly as given. There is no range check, so zero and negative values are kept as set.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [ArrayGuid("f1747847-5b0a-9367-5928-a2315bf2e006")]
    [EbxClassMeta(53, 4, 28, "CasablancaShared")]
    [Guid("7b6cae92-0429-bb9e-56fd-f5d5cc044c6e")]
    public class BFUIProfileOptionEnumEntityData : BFUIProfileOptionEntityData
    {
        protected int _InIndex;

        [EbxFieldMeta(24822, 24u, null, false, 0)]
        [FieldIndex(4)]
        public int InIndex
        {
            get
            {
                return _InIndex;
            }
            set
            {
                _InIndex = value;
            }
        }
    }
}
