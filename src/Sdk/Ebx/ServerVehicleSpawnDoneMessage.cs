/*
 * Declares ServerVehicleSpawnDoneMessage, a member-less class with no base type, described by its
 * metadata, hash and GUID attributes.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayServer")]
    [HashAttribute(-272890473)]
    [Guid("2ab36900-4cef-6f73-10b0-a45d02262969")]
    public class ServerVehicleSpawnDoneMessage
    {
        public ServerVehicleSpawnDoneMessage()
        {
        }

    }
}
