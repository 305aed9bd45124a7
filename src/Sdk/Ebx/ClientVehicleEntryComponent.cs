/*
 * Declares ClientVehicleEntryComponent as an empty ClientPlayerEntryComponent subclass carrying
 * class metadata, GUID and hash attributes.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "ExampleGameplayClient")]
    [GuidAttribute("c560cd7b-97b6-28ca-2ad2-8b97f08cdb13")]
    [HashAttribute(1832323728)]
    public class ClientVehicleEntryComponent : ClientPlayerEntryComponent
    {
    }
}
