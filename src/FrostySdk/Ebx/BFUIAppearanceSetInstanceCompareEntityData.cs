/*
 * Extends BFUIObjectCompareEntityData with two pointer references, A and B, under FieldIndex 4 and
 * 5. The field metadata of both names BFUIAppearanceSetInstanceObject as the target type.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 24, "CasablancaShared")]
    [Guid("608d3df5-be60-6e25-1a59-b8d67268748c")]
    [ArrayGuid("75e39e86-1e1c-f7bd-164d-3ec6724b009f")]
    public class BFUIAppearanceSetInstanceCompareEntityData : BFUIObjectCompareEntityData
    {
        /// <summary>
        /// The accessors store and return A and B unchanged. Nothing here requires them to be set
        /// or to point at different objects.
        /// </summary>
        protected PointerRef _A;
        protected PointerRef _B;

        [FieldIndex(4)]
        [EbxFieldMeta(50, 16, typeof(BFUIAppearanceSetInstanceObject), false, 0)]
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
        [EbxFieldMeta(50, 20, typeof(BFUIAppearanceSetInstanceObject), false, 0)]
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
