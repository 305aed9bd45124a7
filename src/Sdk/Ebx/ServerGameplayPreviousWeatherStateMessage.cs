using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    /// <summary>
    /// Member-less standalone class whose identity lies wholly in its GUID, hash and metadata
    /// attributes.
    /// </summary>
    [EbxClassMetaAttribute(16418, 8, 0, "ExampleGameplayServer")]
    [GuidAttribute("1dd12e9e-e65e-f06e-5966-61fda0c9502f")]
    [HashAttribute(775446412)]
    public class ServerGameplayPreviousWeatherStateMessage
    {
        public ServerGameplayPreviousWeatherStateMessage() {}
    }
}
