/*
 * Declares ServerVehicleDisabledMessage as an empty class with no base type, tagged with metadata,
 * a hash and a GUID.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayServer")]
    [HashAttribute(-1501715258)]
    [Guid("90451062-d394-e308-a96a-7a91afa058ab")]
    public class ServerVehicleDisabledMessage
    {
        public ServerVehicleDisabledMessage()
        {
        }

    }
}
