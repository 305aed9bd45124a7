/*
 * Declares ServerVehicleHealthComponent, a ServerControllableHealthComponent subclass that adds no
 * fields, tagged with class metadata, a hash and a GUID.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    [HashAttribute(2022839751)]
    [Guid("56925937-9713-73b9-8317-8538fc482c86")]
    public class ServerVehicleHealthComponent : ServerControllableHealthComponent
    {
        public ServerVehicleHealthComponent()
        {
        }

    }
}
