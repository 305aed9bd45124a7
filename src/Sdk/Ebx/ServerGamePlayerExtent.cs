/*
 * Extends ServerPlayerExtent and adds nothing beyond its own GUID, hash and class metadata
 * attributes.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "ExampleGameplayServer")]
    [GuidAttribute("58c3e9d2-7f71-4d8e-c04f-fff0f991a233")]
    [HashAttribute(726100908)]
    public class ServerGamePlayerExtent : ServerPlayerExtent
    {
        public ServerGamePlayerExtent() : base() {}
    }
}
