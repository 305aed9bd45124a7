/*
 * Empty standalone class deriving only from object, marked by its EbxClassMeta and Guid attributes
 * alone.
 */
#pragma warning disable CS1591, CS0108

using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(36, 8, 0, "WSShared")]
    [Guid("2b9cfb64-449a-4d04-f9b1-2fb9bde0ee7a")]
    public class WSServerSpawnGroupSpawnedMessage
    {
    }
}
