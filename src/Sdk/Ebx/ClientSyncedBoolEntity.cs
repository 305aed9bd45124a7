/*
 * Declares ClientSyncedBoolEntity, an Entity subclass that adds no members, with metadata, GUID
 * and hash attributes.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "EntityNetwork")]
    [GuidAttribute("ed6f6db3-15f1-f7c9-6f11-5c4c724d7a9a")]
    [HashAttribute(-1604877934)]
    public class ClientSyncedBoolEntity : Entity
    {
    }
}
