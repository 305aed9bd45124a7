/*
 * Specialises BFUIObjectCompareEntityData with two references, A and B, as the operands. Their
 * FieldIndex values 4 and 5 follow the base class's 1 to 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [ArrayGuid("5e194d2e-4ed1-c738-564a-ac1d2b9ab3c8")]
    [EbxClassMeta(53, 4, 24, "CasablancaShared")]
    [Guid("3de1531b-f519-d360-401d-5c2a89852ad8")]
    public class BFUIAppearanceInstanceCompareEntityData : BFUIObjectCompareEntityData
    {
        /// <summary>
        /// Neither reference has an initialiser, and unlike typed PointerRef fields elsewhere,
        /// their EbxFieldMeta names no target type.
        /// </summary>
        protected PointerRef _A;

        protected PointerRef _B;

        [EbxFieldMeta(50, 16, null, false, 0)]
        [FieldIndex(4)]
        public PointerRef A
        {
            get
            {
                return this._A;
            }
            set
            {
                this._A = value;
            }
        }

        [EbxFieldMeta(50, 20, null, false, 0)]
        [FieldIndex(5)]
        public PointerRef B
        {
            get
            {
                return this._B;
            }
            set
            {
                this._B = value;
            }
        }

    }
}
