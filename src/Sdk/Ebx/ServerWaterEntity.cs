/*
 * Declares ServerWaterEntity, a ServerPhysicsEntityBase subclass with no fields of its own, tagged
 * with metadata, a hash and a GUID.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    [HashAttribute(-537608657)]
    [Guid("babdc68a-fb24-0e28-f505-bdc9a86e05d2")]
    public class ServerWaterEntity : ServerPhysicsEntityBase
    {
        public ServerWaterEntity()
        {
        }

    }
}
