/*
 * ServerVehicleLockableMessage carries no fields or base type; class metadata, a hash and a GUID
 * are its only content.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayServer")]
    [HashAttribute(-607968282)]
    [Guid("c9084461-6533-6f19-f77b-1c0759d3dcaf")]
    public class ServerVehicleLockableMessage
    {
        public ServerVehicleLockableMessage()
        {
        }

    }
}
