/*
 * Declares ServerVehicleEnterRestrictionMessage, a field-less class with no base type, tagged with
 * metadata, a hash and a GUID.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayServer")]
    [HashAttribute(1318065947)]
    [Guid("89304f24-b106-4434-77f9-97b0cc5bc9d1")]
    public class ServerVehicleEnterRestrictionMessage
    {
        public ServerVehicleEnterRestrictionMessage()
        {
        }

    }
}
