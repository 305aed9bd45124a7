using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    /// <summary>
    /// Declares ClientSyncedStringEntity, an Entity subclass that adds no members, with metadata,
    /// GUID and hash attributes.
    /// </summary>
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "EntityNetwork")]
    [GuidAttribute("0592426d-2711-1b3c-4e83-a9fceaf4be91")]
    [HashAttribute(-527325618)]
    public class ClientSyncedStringEntity : Entity
    {
    }
}
