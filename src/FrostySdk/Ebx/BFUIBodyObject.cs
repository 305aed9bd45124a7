/*
 * Subclass of BFUIUnlockObject with no members of its own. It is distinguished only by its Guid,
 * ArrayGuid and class metadata attributes.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 16, "CasablancaShared")]
    [Guid("db188aad-6540-dc44-8eae-612c32bc684c")]
    [ArrayGuid("47cf0e84-8713-8e3a-7b80-c96dcd187cc7")]
    public class BFUIBodyObject : BFUIUnlockObject
    {
    }
}
