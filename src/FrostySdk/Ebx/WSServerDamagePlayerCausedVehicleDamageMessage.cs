/*
 * Member-less class with no declared base; its EbxClassMeta and Guid attributes are its whole
 * content.
 */
#pragma warning disable CS1591, CS0108

using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(36, 16, 0, "WSShared")]
    [Guid("44054131-6ee1-708d-78fd-4a5b6ce8a89b")]
    public class WSServerDamagePlayerCausedVehicleDamageMessage
    {
    }
}
