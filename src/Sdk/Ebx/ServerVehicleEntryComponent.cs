/*
 * Declares ServerVehicleEntryComponent, a ServerPlayerEntryComponent subclass with no fields of
 * its own and a constructor that does nothing.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    [HashAttribute(1526259278)]
    [Guid("a86f5486-8bfa-9652-efff-38f6092676c2")]
    public class ServerVehicleEntryComponent : ServerPlayerEntryComponent
    {
        public ServerVehicleEntryComponent()
        {
        }

    }
}
