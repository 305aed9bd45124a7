using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    /// <summary>
    /// Class with no members or base type, carrying only a GUID, hash and class metadata.
    /// </summary>
    [EbxClassMetaAttribute(16418, 8, 0, "ExampleGameplayServer")]
    [GuidAttribute("62b97f7c-d186-9bb0-1079-850fb66a40f9")]
    [HashAttribute(1867534564)]
    public class ServerGameplayPlayerMenuCancelMessage
    {
        public ServerGameplayPlayerMenuCancelMessage() {}
    }
}
