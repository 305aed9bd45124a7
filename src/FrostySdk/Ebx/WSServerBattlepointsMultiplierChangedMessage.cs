/*
 * Member-less class deriving only from object, distinguished by its own EbxClassMeta and Guid
 * attributes alone.
 */
#pragma warning disable CS1591, CS0108

using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 8, 0, "WSShared")]
    [Guid("d38d75c8-9459-b148-0f94-9bcb90d7080d")]
    public class WSServerBattlepointsMultiplierChangedMessage
    {
    }
}
