/*
 * Declares ServerSyncedTransformEntity, an Entity subclass with no fields or behavior, tagged with
 * class metadata, a hash and a GUID.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "EntityNetwork")]
    [HashAttribute(-251788475)]
    [Guid("8d2a4d4f-260e-8749-2fb3-13cbee012ada")]
    public class ServerSyncedTransformEntity : Entity
    {
        public ServerSyncedTransformEntity()
        {
        }

    }
}
