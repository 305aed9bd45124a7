/*
 * Declares ClientTrackComponent, an empty subclass of ClientMeshComponent tagged with class
 * metadata, a GUID and a hash.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "ExampleGameplayClient")]
    [GuidAttribute("d5e42982-83a5-19bb-bcb0-dace54551af9")]
    [HashAttribute(-68049041)]
    public class ClientTrackComponent : ClientMeshComponent
    {
    }
}
