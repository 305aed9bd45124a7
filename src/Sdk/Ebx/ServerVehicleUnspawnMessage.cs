/*
 * Declares ServerVehicleUnspawnMessage, an empty class with no base type, tagged with
 * "ExampleGameplayServer" metadata, a hash and a GUID.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayServer")]
    [HashAttribute(-332114428)]
    [Guid("89042329-49e0-7852-2080-2d52a2215f34")]
    public class ServerVehicleUnspawnMessage
    {
        public ServerVehicleUnspawnMessage()
        {
        }

    }
}
