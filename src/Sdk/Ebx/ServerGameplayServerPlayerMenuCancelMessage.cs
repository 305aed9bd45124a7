using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    /// <summary>
    /// Empty class with no base type; instances carry nothing, and only its GUID, hash and metadata
    /// attributes set it apart.
    /// </summary>
    [EbxClassMetaAttribute(16418, 8, 0, "ExampleGameplayServer")]
    [GuidAttribute("70c2eee8-5092-bdcf-8eb4-956c1a970704")]
    [HashAttribute(2034733593)]
    public class ServerGameplayServerPlayerMenuCancelMessage
    {
        public ServerGameplayServerPlayerMenuCancelMessage() {}
    }
}
