/*
 * Identifiable subclass with no members of its own. It is marked only by its Guid, ArrayGuid and
 * class metadata attributes.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 8, "CasablancaShared")]
    [Guid("79215b2c-baa7-cc70-ed08-01b53e4f5bc4")]
    [ArrayGuid("16786abb-8179-cac1-757e-d63788cde292")]
    public class BFUIAppearanceSetObject : Identifiable
    {
    }
}
