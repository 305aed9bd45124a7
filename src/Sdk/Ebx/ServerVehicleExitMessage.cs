/*
 * Declares ServerVehicleExitMessage as a field-less class with no base type, tagged with metadata,
 * a hash and a GUID.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayServer")]
    [HashAttribute(1049266926)]
    [Guid("c65ed863-6182-907f-5c29-1d3a10cb7ca6")]
    public class ServerVehicleExitMessage
    {
        public ServerVehicleExitMessage()
        {
        }

    }
}
