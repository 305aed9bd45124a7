/*
 * Empty Entity subclass; every detail it has comes from its GUID, hash and metadata attributes.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "ExampleGameplayServer")]
    [GuidAttribute("b4dbf82c-0c48-e1e0-0884-6e451372e508")]
    [HashAttribute(-931615286)]
    public class ServerEventSyncEntity : Entity
    {
        public ServerEventSyncEntity() : base() {}
    }
}
