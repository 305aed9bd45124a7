/*
 * Empty class with no base type or members, carrying only EbxClassMeta and Guid attributes.
 */
#pragma warning disable CS1591, CS0108

using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 8, 0, "WSShared")]
    [Guid("652a45db-6907-b9e1-0148-2b87c1e529b3")]
    public class WSServerActiveKitsChangedMessage
    {
    }
}
