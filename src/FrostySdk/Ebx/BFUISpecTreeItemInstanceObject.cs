/*
 * Identifiable UI object with no fields of its own beyond those inherited.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 8, 8, "CasablancaShared")]
    [ArrayGuid("bf8ec9fc-fe07-7702-ccde-3ce89e4d2c4c")]
    [Guid("912766fa-9a2d-c772-9cc1-552ac62d8d3a")]
    public class BFUISpecTreeItemInstanceObject : Identifiable {
    }
}
