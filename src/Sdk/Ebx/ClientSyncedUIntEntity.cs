using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    /// <summary>
    /// Declares ClientSyncedUIntEntity, an Entity subclass with no members of its own, plus its
    /// metadata attributes.
    /// </summary>
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "EntityNetwork")]
    [GuidAttribute("537d389c-c296-e329-0b62-563ce8e4b0e9")]
    [HashAttribute(-791533017)]
    public class ClientSyncedUIntEntity : Entity
    {
    }
}
