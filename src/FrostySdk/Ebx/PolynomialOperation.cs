/*
 * Names multiplication, addition and subtraction as the values 0, 1 and 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [Guid("a8889753-3dc3-f6ab-2a5e-cab7385211b9")]
    [EbxClassMeta(24709, 1, 4, "Emitter")]
    public enum PolynomialOperation : int {
        Multiplication = 0,
        Addition = 1,
        Subtraction = 2
    }
}
