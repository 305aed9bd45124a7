/*
 * Subclass of BFUIBodyObject that adds no members. It differs from its base only by its own Guid,
 * ArrayGuid and class metadata.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 16, "CasablancaShared")]
    [Guid("8f3954d6-cb72-5c0b-6e78-13ec06bfc6af")]
    [ArrayGuid("b15b736c-d63b-5539-420c-bce153cd8d78")]
    public class BFUIBodyInstanceObject : BFUIBodyObject
    {
    }
}
