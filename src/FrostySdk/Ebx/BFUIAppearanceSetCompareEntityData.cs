/*
 * Extends BFUIObjectCompareEntityData with two pointer references, A and B, under FieldIndex 4 and
 * 5. The field metadata of both names BFUIAppearanceSetObject as the target type.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 24, "CasablancaShared")]
    [Guid("e68b1ab1-be5c-66f5-c5be-3877734b35cc")]
    [ArrayGuid("47b927e9-426b-157a-b8ec-e1ce6fe7390a")]
    public class BFUIAppearanceSetCompareEntityData : BFUIObjectCompareEntityData
    {
        /// <summary>
        /// The accessors store and return A and B unchanged. Nothing here checks that either one is
        /// set or that the two differ.
        /// </summary>
        protected PointerRef _A;
        protected PointerRef _B;

        [FieldIndex(4)]
        [EbxFieldMeta(50, 16, typeof(BFUIAppearanceSetObject), false, 0)]
        public PointerRef A
        {
            get
            {
                return _A;
            }
            set
            {
                _A = value;
            }
        }

        [FieldIndex(5)]
        [EbxFieldMeta(50, 20, typeof(BFUIAppearanceSetObject), false, 0)]
        public PointerRef B
        {
            get
            {
                return _B;
            }
            set
            {
                _B = value;
            }
        }

    }
}
