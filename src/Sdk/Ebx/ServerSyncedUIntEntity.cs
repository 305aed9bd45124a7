/*
 * ServerSyncedUIntEntity derives from Entity and adds no members; only its attributes set it
 * apart.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "EntityNetwork")]
    [HashAttribute(1693063776)]
    [Guid("c5f4f96f-8805-65e8-d93d-b12bb4d1ddc3")]
    public class ServerSyncedUIntEntity : Entity
    {
        public ServerSyncedUIntEntity()
        {
        }

    }
}
