/*
 * ServerVehicleEnterMessage holds no fields or behavior; it carries only class metadata, a hash
 * and a GUID.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayServer")]
    [HashAttribute(379040390)]
    [Guid("93da30e0-1e80-8829-db49-cd3877c7122b")]
    public class ServerVehicleEnterMessage
    {
        public ServerVehicleEnterMessage()
        {
        }

    }
}
