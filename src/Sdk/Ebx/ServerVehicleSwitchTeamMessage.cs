/*
 * ServerVehicleSwitchTeamMessage is a field-less class with no base type, carrying only class
 * metadata, a hash and a GUID.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayServer")]
    [HashAttribute(1047870350)]
    [Guid("23ceae26-248f-e883-64aa-239a67f9c6a2")]
    public class ServerVehicleSwitchTeamMessage
    {
        public ServerVehicleSwitchTeamMessage()
        {
        }

    }
}
