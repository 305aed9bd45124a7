/*
 * Declares ClientVehicleSpawnEntity as an empty ClientGameControllableSpawnEntity subclass
 * carrying class metadata, GUID and hash attributes.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "ExampleGameplayClient")]
    [GuidAttribute("40943877-2ad2-013e-d305-eba8bd0b5c5b")]
    [HashAttribute(504106496)]
    public class ClientVehicleSpawnEntity : ClientGameControllableSpawnEntity
    {
    }
}
