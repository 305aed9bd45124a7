using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    /// <summary>
    /// Standalone class without fields or logic, described solely by its GUID, hash and class
    /// metadata attributes.
    /// </summary>
    [EbxClassMetaAttribute(16418, 8, 0, "ExampleGameplayServer")]
    [GuidAttribute("3661f7e2-7fcc-e621-f160-b6ed482a86c6")]
    [HashAttribute(-1181445200)]
    public class ServerGameplayServerPlayerMenuOkMessage
    {
        public ServerGameplayServerPlayerMenuOkMessage() {}
    }
}
