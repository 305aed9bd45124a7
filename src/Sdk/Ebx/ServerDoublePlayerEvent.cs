/*
 * Extends ServerPlayerEvent with no new members; its attributes give it its own GUID, hash and
 * metadata.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 4, "GameplayClientServer")]
    [GuidAttribute("c92efa85-9c07-7728-4681-1a4627200e22")]
    [HashAttribute(1562363612)]
    public class ServerDoublePlayerEvent : ServerPlayerEvent
    {
        public ServerDoublePlayerEvent() : base() {}
    }
}
