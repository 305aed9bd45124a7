using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    /// <summary>
    /// Holds no data and inherits nothing; its attributes supply its GUID, hash and class metadata.
    /// </summary>
    [EbxClassMetaAttribute(16418, 8, 0, "ExampleGameplayServer")]
    [GuidAttribute("f4bd03c5-db2d-f058-868b-a5e2e94518ab")]
    [HashAttribute(-1933940722)]
    public class ServerGameplayPlayerMenuOkMessage
    {
        public ServerGameplayPlayerMenuOkMessage() {}
    }
}
