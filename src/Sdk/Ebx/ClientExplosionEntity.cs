using System;
using System.Windows;
namespace Sdk.Ebx
{
    /// <summary>
    /// An entity that is used to create an explosion system for the client.
    /// </summary>
    [EbxClassMeta(0x31, 4, 0, "ExampleGameplayClient")]
    [Guid("99ffb4cf-d32d-c70f-ac3d-eaefd2034ec1")]
    [Hash(961974680)]
    public class ClientExplosionEntity : ExplosionEntity
    {
        public ClientExplosionEntity() : base() {}
    }
}
