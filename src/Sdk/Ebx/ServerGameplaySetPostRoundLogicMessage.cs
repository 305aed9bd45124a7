using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    /// <summary>
    /// No members and no base class; its attached GUID, hash and metadata are its only content.
    /// </summary>
    [EbxClassMetaAttribute(16418, 8, 0, "ExampleGameplayServer")]
    [GuidAttribute("94e2859b-2c15-6694-f210-1d3739ed536e")]
    [HashAttribute(-947162818)]
    public class ServerGameplaySetPostRoundLogicMessage
    {
        public ServerGameplaySetPostRoundLogicMessage() {}
    }
}
