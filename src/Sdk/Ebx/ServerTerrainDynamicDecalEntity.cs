/*
 * Declares ServerTerrainDynamicDecalEntity as an empty Entity subclass tagged with
 * "ExampleGameplayServer" metadata, a hash and a GUID.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    [HashAttribute(1333718529)]
    [Guid("89366514-fed0-3bc9-fe85-e035abd9437c")]
    public class ServerTerrainDynamicDecalEntity : Entity
    {
        public ServerTerrainDynamicDecalEntity()
        {
        }

    }
}
