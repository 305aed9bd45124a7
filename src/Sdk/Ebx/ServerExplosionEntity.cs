/*
 * Extends ExplosionEntity without adding anything; its attributes give this subclass its own GUID
 * and hash.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "ExampleGameplayServer")]
    [GuidAttribute("8d88baaf-b452-30c7-b3fa-2edc3836baff")]
    [HashAttribute(-1141325271)]
    public class ServerExplosionEntity : ExplosionEntity
    {
        public ServerExplosionEntity() : base() {}
    }
}
