/*
 * Declares ClientSpectatorSubViewGhost, an empty subclass of ClientSubViewGhost that carries class
 * metadata, GUID and hash attributes.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "ExampleGameplayClient")]
    [GuidAttribute("4abbca70-d0ec-bcad-acbc-b27b81d13de5")]
    [HashAttribute(461213152)]
    public class ClientSpectatorSubViewGhost : ClientSubViewGhost
    {
    }
}
