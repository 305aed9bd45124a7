/*
 * Empty ServerSoldierCustomizationComponent subclass; its EbxClassMeta and Guid attributes are the
 * only things it adds.
 */
#pragma warning disable CS1591, CS0108

using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "WS")]
    [Guid("5aebd400-0484-a9aa-fd2b-43cee2291ac6")]
    public class WSServerSoldierCustomizationComponent : ServerSoldierCustomizationComponent
    {
    }
}
