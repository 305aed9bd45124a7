/*
 * ServerVehicleEntity extends ServerControllableEntity without adding members, marked with
 * "ExampleGameplayServer" metadata, a hash and a GUID.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    [HashAttribute(1361117105)]
    [Guid("fdb44414-9fef-2ade-0eda-2ec9b1769488")]
    public class ServerVehicleEntity : ServerControllableEntity
    {
        public ServerVehicleEntity()
        {
        }

    }
}
