/*
 * Declares ClientTeamFilterEntity as an empty Entity subclass, identified by its GUID and hash
 * attributes.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "ExampleGameplayClient")]
    [GuidAttribute("d1ccf520-97ec-4134-7422-f7bb4b9b518a")]
    [HashAttribute(-1995532184)]
    public class ClientTeamFilterEntity : Entity
    {
    }
}
