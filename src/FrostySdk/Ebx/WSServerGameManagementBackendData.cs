/*
 * Declares an empty ServerGameManagementBackendData subclass that adds only its own EbxClassMeta
 * and Guid attributes.
 */
#pragma warning disable CS1591, CS0108

using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 24, "WSShared")]
    [Guid("ac8a322f-a3cd-d06a-4fb5-c53340730a99")]
    public class WSServerGameManagementBackendData : ServerGameManagementBackendData
    {
    }
}
