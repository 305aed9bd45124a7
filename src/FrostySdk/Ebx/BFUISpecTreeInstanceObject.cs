/*
 * Identifiable UI object that declares no fields beyond those it inherits.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 8, 8, "CasablancaShared")]
    [ArrayGuid("2db64178-54e8-128e-5a72-15c83f1ac5fa")]
    [Guid("a93eb4aa-65dd-0db2-d06e-793e373211e0")]
    public class BFUISpecTreeInstanceObject : Identifiable {
    }
}
