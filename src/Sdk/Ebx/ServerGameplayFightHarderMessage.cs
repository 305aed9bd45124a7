using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    /// <summary>
    /// No base class, fields or methods; the GUID, hash and metadata attributes are all that define
    /// it.
    /// </summary>
    [EbxClassMetaAttribute(16418, 8, 0, "ExampleGameplayServer")]
    [GuidAttribute("8550f663-ae1b-aa06-a04e-a8d980f4446b")]
    [HashAttribute(2095204076)]
    public class ServerGameplayFightHarderMessage
    {
        public ServerGameplayFightHarderMessage() {}
    }
}
