/*
 * Declares an empty CreatureConfigurationProviderEntity subclass that adds nothing beyond its
 * EbxClassMeta and Guid attributes.
 */
#pragma warning disable CS1591, CS0108

using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "WS")]
    [Guid("95aa01e5-f301-b646-0432-f15ecde43b4c")]
    public class WSServerCreatureConfigurationProviderEntity : CreatureConfigurationProviderEntity
    {
    }
}
