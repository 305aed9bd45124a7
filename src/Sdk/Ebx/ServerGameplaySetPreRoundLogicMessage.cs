using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    /// <summary>
    /// Empty class outside any hierarchy; only its GUID, hash and class metadata attributes
    /// identify it.
    /// </summary>
    [EbxClassMetaAttribute(16418, 8, 0, "ExampleGameplayServer")]
    [GuidAttribute("99089899-839f-27f5-a450-395e0f2287ff")]
    [HashAttribute(1161230085)]
    public class ServerGameplaySetPreRoundLogicMessage
    {
        public ServerGameplaySetPreRoundLogicMessage() {}
    }
}
