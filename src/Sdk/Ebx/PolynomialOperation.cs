/*
 * Three arithmetic operations with unprefixed members; zero-initialized fields default to
 * Multiplication.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "Emitter")]
    [Hash(-1515249327)]
    [Guid("a8889753-3dc3-f6ab-2a5e-cab7385211b9")]
    public enum PolynomialOperation
    {
        Multiplication = 0,
        Addition = 1,
        Subtraction = 2,
    }
}
