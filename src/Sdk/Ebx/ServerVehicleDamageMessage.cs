/*
 * Declares ServerVehicleDamageMessage, a member-less class with no base type, described only by
 * class metadata, a hash and a GUID.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayServer")]
    [HashAttribute(-1876763213)]
    [Guid("f855d566-1403-fc80-526d-75ec9e98c93f")]
    public class ServerVehicleDamageMessage
    {
        public ServerVehicleDamageMessage()
        {
        }

    }
}
