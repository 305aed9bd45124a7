/*
 * Member-less class outside the Entity hierarchy, described only by its GUID, hash and metadata
 * attributes.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 8, 0, "ExampleGameplayServer")]
    [GuidAttribute("7d5a6398-3dc3-2d1d-e86c-1af2982f2fd4")]
    [HashAttribute(-1973870580)]
    public class ServerEntityPickupOnSpawnMessage
    {
        public ServerEntityPickupOnSpawnMessage() {}
    }
}
