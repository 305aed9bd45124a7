/*
 * Subclass of BFUIAppearanceSetObject that adds no members. It differs from its base only by its
 * own Guid, ArrayGuid and class metadata.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 8, "CasablancaShared")]
    [Guid("6abfff55-7737-699d-23d7-2d560262912b")]
    [ArrayGuid("bd1b3f98-7f1e-9ed5-2ba9-9a3051c6217e")]
    public class BFUIAppearanceSetInstanceObject : BFUIAppearanceSetObject
    {
    }
}
