/*
 * Declares ClientVehicleEntity, an empty subclass of ClientControllableEntity tagged with class
 * metadata, a GUID and a hash.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "ExampleGameplayClient")]
    [GuidAttribute("b8e0f3d9-63d0-02ab-e1d2-ac74f959dbcf")]
    [HashAttribute(-764594539)]
    public class ClientVehicleEntity : ClientControllableEntity
    {
    }
}
