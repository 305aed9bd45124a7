using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    /// <summary>
    /// Standalone class with no base type or members; its GUID, hash and metadata attributes are
    /// its whole content.
    /// </summary>
    [EbxClassMetaAttribute(16418, 8, 0, "ExampleGameplayServer")]
    [GuidAttribute("4148cfe0-2d8a-349f-bdb7-f0868f1d7889")]
    [HashAttribute(-1633559632)]
    public class ServerGameplayCheckpointActivatedMessage
    {
        public ServerGameplayCheckpointActivatedMessage() {}
    }
}
