using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    /// <summary>
    /// Empty standalone class; only its attributes, a GUID, hash and class metadata, distinguish
    /// it.
    /// </summary>
    [EbxClassMetaAttribute(16418, 8, 0, "ExampleGameplayServer")]
    [GuidAttribute("09f0ed02-8eb8-d38f-3a29-35493bc5166c")]
    [HashAttribute(-171043069)]
    public class ServerGameplayGameModeResetMessage
    {
        public ServerGameplayGameModeResetMessage() {}
    }
}
