/*
 * Declares ClientTeamEntity, an Entity subclass that adds no members, with metadata, GUID and hash
 * attributes.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "ExampleGameplayClient")]
    [GuidAttribute("1671ebc5-581f-f43e-3a44-f38db812f18e")]
    [HashAttribute(-316058255)]
    public class ClientTeamEntity : Entity
    {
    }
}
