/*
 * Entity subclass that adds no fields or behavior; its GUID, hash and metadata attributes
 * distinguish it from others.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "ExampleGameplayServer")]
    [GuidAttribute("5cc5b905-b6f7-6f3b-cdac-408744ec49ac")]
    [HashAttribute(-813992410)]
    public class ServerEventIfSwitchEntity : Entity
    {
        public ServerEventIfSwitchEntity() : base() {}
    }
}
