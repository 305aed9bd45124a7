/*
 * Declares ClientVehicleEntryListenerComponent, an empty ClientGameComponentBase subclass tagged
 * with class metadata, a GUID and a hash.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "ExampleGameplayClient")]
    [GuidAttribute("be56531a-f398-4a48-8976-397bf15b35d9")]
    [HashAttribute(-765254137)]
    public class ClientVehicleEntryListenerComponent : ClientGameComponentBase
    {
    }
}
