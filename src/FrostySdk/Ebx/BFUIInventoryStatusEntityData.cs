/*
 * Carries one CString, UIObjectType, at field index 1 on top of EntityData. It starts as
 * default(CString), and its property passes values through unchanged.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 16, "CasablancaShared")]
    [Guid("41e9c5c6-b1dc-b722-8b96-33a7a89b142a")]
    [ArrayGuid("0669f2aa-d286-3a0d-2d5c-25c5bb6da7e4")]
    public class BFUIInventoryStatusEntityData : EntityData
    {
		protected CString _UIObjectType = default(CString);

        [FieldIndex(1), EbxFieldMeta(8310, 12, null, false, 0)]
        public CString UIObjectType
        {
            get => _UIObjectType;
            set => _UIObjectType = value;
        }
    }
}
