/*
 * Holds no data and derives from nothing; only its attributes, a GUID, hash and metadata, identify
 * it.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 8, 0, "ExampleGameplayServer")]
    [GuidAttribute("033c1c5c-5991-e365-b51c-6db0a317bb59")]
    [HashAttribute(1643523583)]
    public class ServerEntityPickupOnUnspawnMessage
    {
        public ServerEntityPickupOnUnspawnMessage() {}
    }
}
