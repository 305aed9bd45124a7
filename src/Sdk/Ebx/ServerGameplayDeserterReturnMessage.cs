using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    /// <summary>
    /// Data-free class outside any hierarchy, identified only by its GUID, hash and class metadata
    /// attributes.
    /// </summary>
    [EbxClassMetaAttribute(16418, 8, 0, "ExampleGameplayServer")]
    [GuidAttribute("700ad9dd-19b6-6a96-59ba-10bf25fb5628")]
    [HashAttribute(1534062263)]
    public class ServerGameplayDeserterReturnMessage
    {
        public ServerGameplayDeserterReturnMessage() {}
    }
}
