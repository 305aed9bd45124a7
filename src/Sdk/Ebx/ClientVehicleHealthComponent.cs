/*
 * Declares ClientVehicleHealthComponent, an empty subclass of ClientControllableHealthComponent
 * tagged with class metadata, a GUID and a hash.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "ExampleGameplayClient")]
    [GuidAttribute("d0729921-9ef0-959a-9260-c252d63da25d")]
    [HashAttribute(248971171)]
    public class ClientVehicleHealthComponent : ClientControllableHealthComponent
    {
    }
}
