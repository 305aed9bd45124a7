/*
 * Empty ServerDamageAreaTriggerEntity subclass; its EbxClassMeta and Guid attributes are its only
 * additions.
 */
#pragma warning disable CS1591, CS0108

using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "WS")]
    [Guid("a947289e-4f1d-a6d1-a146-790292a85360")]
    public class WSServerDamageAreaTriggerEntity : ServerDamageAreaTriggerEntity
    {
    }
}
