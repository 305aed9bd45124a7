using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    /// <summary>
    /// Entry component built on ClientPlayerEntryComponent, registered under ExampleGameplayClient.
    /// </summary>
    [EbxClassMetaAttribute((System.UInt16)0x0031, (System.Byte)0x04, (System.UInt16)0x0000, "ExampleGameplayClient")]
    [GuidAttribute("c560cd7b-97b6-28ca-2ad2-8b97f08cdb13")]
    [HashAttribute(1832323728)]
    public class ClientVehicleEntryComponent : ClientPlayerEntryComponent
    {
    }
}
