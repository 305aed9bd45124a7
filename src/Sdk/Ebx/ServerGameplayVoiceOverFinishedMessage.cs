using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    /// <summary>
    /// Holds nothing and derives from nothing; its attributes give it its GUID, hash and metadata.
    /// </summary>
    [EbxClassMetaAttribute(16418, 8, 0, "ExampleGameplayServer")]
    [GuidAttribute("71e0ea4a-b233-9578-88e6-0ea2f04ed196")]
    [HashAttribute(-1804477031)]
    public class ServerGameplayVoiceOverFinishedMessage
    {
        public ServerGameplayVoiceOverFinishedMessage() {}
    }
}
