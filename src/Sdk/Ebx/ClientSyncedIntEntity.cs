/*
 * Declares ClientSyncedIntEntity, an Entity subclass with no members of its own, plus its metadata
 * attributes.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "EntityNetwork")]
    [GuidAttribute("edff00d2-d6b0-40dc-569e-6a65d98685ff")]
    [HashAttribute(-788695815)]
    public class ClientSyncedIntEntity : Entity
    {
    }
}
