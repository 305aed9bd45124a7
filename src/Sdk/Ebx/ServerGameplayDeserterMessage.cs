using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    /// <summary>
    /// Holds no fields and derives from nothing; its attributes give it a GUID, hash and metadata.
    /// </summary>
    [EbxClassMetaAttribute(16418, 8, 0, "ExampleGameplayServer")]
    [GuidAttribute("0aee0ec8-ab3f-ae20-e4d2-6d13aa5baaa6")]
    [HashAttribute(-1196561903)]
    public class ServerGameplayDeserterMessage
    {
        public ServerGameplayDeserterMessage() {}
    }
}
