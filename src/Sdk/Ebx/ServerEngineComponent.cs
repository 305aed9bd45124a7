/*
 * Member-less ServerGameComponentBase subclass; its attributes alone give it a distinct GUID, hash
 * and class metadata.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "ExampleGameplayServer")]
    [GuidAttribute("e4d8f282-45df-fab1-44da-5234c6c29f6b")]
    [HashAttribute(1837811604)]
    public class ServerEngineComponent : ServerGameComponentBase
    {
        public ServerEngineComponent() : base() {}
    }
}
