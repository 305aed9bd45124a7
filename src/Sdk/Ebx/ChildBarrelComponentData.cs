/*
 * Declares a data class that adds no members to ChildComponentData; only its attributes set it
 * apart.
 */
#pragma warning disable CS0108, CS1591, CS1573
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 224, "ExampleGameplayShared")]
    [Guid("16d4b781-010f-242c-9ce4-c75d30154085")]
    [Hash(-726289002)]
    public class ChildBarrelComponentData : ChildComponentData
    {
    }
}
#pragma warning restore
