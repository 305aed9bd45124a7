using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    /// <summary>
    /// Member-less class with no base type; only the attached GUID, hash and class metadata
    /// describe it.
    /// </summary>
    [EbxClassMetaAttribute(16418, 8, 0, "ExampleGameplayServer")]
    [GuidAttribute("14725041-2402-c720-fd5c-85e75258c49f")]
    [HashAttribute(-1697500098)]
    public class ServerGameplayCheckpointTriggeredMessage
    {
        public ServerGameplayCheckpointTriggeredMessage() {}
    }
}
