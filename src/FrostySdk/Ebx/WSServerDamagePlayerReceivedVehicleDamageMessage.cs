/*
 * Empty class with no base type or members, marked only by its EbxClassMeta and Guid attributes.
 */
#pragma warning disable CS1591, CS0108

using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(36, 16, 0, "WSShared")]
    [Guid("9d40a63c-0663-9d43-f00a-922392eda255")]
    public class WSServerDamagePlayerReceivedVehicleDamageMessage
    {
    }
}
