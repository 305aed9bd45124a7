/*
 * Declares ClientStreamingGateEntity, an Entity subclass that adds no members, with metadata, GUID
 * and hash attributes.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "ExampleGameplayClient")]
    [GuidAttribute("b213d024-279b-75d3-60b3-d22639548869")]
    [HashAttribute(533075345)]
    public class ClientStreamingGateEntity : Entity
    {
    }
}
