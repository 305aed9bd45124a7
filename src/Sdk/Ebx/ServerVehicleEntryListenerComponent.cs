/*
 * ServerVehicleEntryListenerComponent derives from ServerGameComponentBase and adds no members;
 * only class metadata, a hash and a GUID describe it.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    [HashAttribute(389609160)]
    [Guid("9d410b27-fe80-d3b7-d43b-b583b45dbd61")]
    public class ServerVehicleEntryListenerComponent : ServerGameComponentBase
    {
        public ServerVehicleEntryListenerComponent()
        {
        }

    }
}
